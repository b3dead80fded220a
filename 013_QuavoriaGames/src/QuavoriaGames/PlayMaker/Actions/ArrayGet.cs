/*
 * Declares a PlayMaker state action with array, index, output variable, per-frame flag and event
 * fields.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class ArrayGet : FsmStateAction
{
    public FsmArray array;

    public FsmInt index;

    public FsmVar storeValue;

    public bool everyFrame;

    public FsmEvent indexOutOfRange;
}
