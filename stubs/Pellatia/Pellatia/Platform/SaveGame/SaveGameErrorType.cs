// Stand-in for the game's save-game error code enum Pellatia.Platform.SaveGame.SaveGameErrorType (values come from native results).
namespace Pellatia.Platform.SaveGame
{
	public enum SaveGameErrorType
	{
	}
}
