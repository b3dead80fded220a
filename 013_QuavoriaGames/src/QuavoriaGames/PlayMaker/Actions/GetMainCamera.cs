/*
 * Declares a state action subclass whose only member is one public game object field.
 */
using UnityEngine;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetMainCamera : FsmStateAction
    {
        public FsmGameObject storeGameObject;
    }
}
