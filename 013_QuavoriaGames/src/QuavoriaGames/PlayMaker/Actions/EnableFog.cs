/*
 * Holds a state action's fog flag and per-frame setting.
 */
namespace QuavoriaGames.PlayMaker.Actions
{
	public class EnableFog : FsmStateAction
	{
		public FsmBool enableFog;

		public bool everyFrame;

		/// <summary>
		/// Sets nothing, so both fields keep their defaults.
		/// </summary>
		public EnableFog()
		{
		}
	}
}
