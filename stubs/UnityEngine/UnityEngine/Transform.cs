// Stand-in for Unity's Transform (engine core module).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer) { }

        internal Transform parentTransform;
        // Children in sibling order.
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent => parentTransform;

        /// <summary>Moves this transform under another (null: to the scene root), as the last sibling.</summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (parent == parentTransform) return;
            Vector3 world = position;
            if (parentTransform != null) parentTransform.children.Remove(this);
            else EngineHost.RemoveRoot(gameObject);
            parentTransform = parent;
            if (parent != null) parent.children.Add(this);
            else if (!gameObject.destroyed) EngineHost.AddRoot(gameObject);
            if (worldPositionStays) position = world;
            EngineHost.Refresh(gameObject);
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        /// <summary>Position relative to the parent.</summary>
        public Vector3 localPosition { get; set; }

        /// <summary>Rotation relative to the parent.</summary>
        public Quaternion localRotation { get; set; } = Quaternion.identity;

        /// <summary>Turns by Euler angles in degrees about the transform's own axes.</summary>
        public void Rotate(Vector3 eulers) => localRotation = localRotation * Quaternion.Euler(eulers);

        public void Rotate(float xAngle, float yAngle, float zAngle) => Rotate(new Vector3(xAngle, yAngle, zAngle));

        /// <summary>World position: the parent's position plus the local position (rotation and scale are not applied).</summary>
        public Vector3 position
        {
            get
            {
                if (parentTransform == null) return localPosition;
                Vector3 p = parentTransform.position;
                return new Vector3(p.x + localPosition.x, p.y + localPosition.y, p.z + localPosition.z);
            }
            set
            {
                Vector3 p = parentTransform != null ? parentTransform.position : new Vector3(0f, 0f, 0f);
                localPosition = new Vector3(value.x - p.x, value.y - p.y, value.z - p.z);
            }
        }
    }
}
