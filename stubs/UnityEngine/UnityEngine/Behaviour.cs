// Stand-in for Unity's Behaviour (engine core module).
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }

        private bool _enabled = true;

        /// <summary>Turning a script on or off sends it OnEnable or OnDisable while its GameObject is active.</summary>
        public bool enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                EngineHost.Refresh(this);
            }
        }

        public bool isActiveAndEnabled => _enabled && gameObject != null && gameObject.activeInHierarchy;
    }
}
