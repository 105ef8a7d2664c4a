// A stand-in for the Unity engine (not Unity's code): a 2D transform hierarchy. Rotation is about z
// only; a child moves with its parent.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space { World, Self }

    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        private float localAngle;
        public Vector3 localScale = Vector3.one;

        private float worldAngle => localAngle + (parentTransform is null ? 0f : parentTransform.worldAngle);

        public Vector3 position
        {
            // Unlike Unity, a parent's rotation and scale do not move the child here.
            get => parentTransform is null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform is null ? value : value - parentTransform.position;
        }

        public Quaternion rotation
        {
            get => Quaternion.Euler(0, 0, worldAngle);
            set => localAngle = value.angle - (worldAngle - localAngle);
        }

        public Quaternion localRotation
        {
            get => Quaternion.Euler(0, 0, localAngle);
            set => localAngle = value.angle;
        }

        public Vector3 eulerAngles => new Vector3(0, 0, Normalize(worldAngle));

        public Vector3 localEulerAngles
        {
            get => new Vector3(0, 0, Normalize(localAngle));
            set => localAngle = value.z;
        }

        private static float Normalize(float angle)
        {
            angle %= 360f;
            return angle < 0 ? angle + 360f : angle;
        }

        public Vector3 up
        {
            get
            {
                double radians = worldAngle * Math.PI / 180.0;
                return new Vector3((float)-Math.Sin(radians), (float)Math.Cos(radians), 0);
            }
        }

        /// <summary>
        /// Unlike Unity, only z turns; the x and y angles and relativeTo are ignored.
        /// </summary>
        public void Rotate(float xAngle, float yAngle, float zAngle) => localAngle += zAngle;

        public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo) => localAngle += zAngle;

        public void Translate(Vector3 translation)
        {
            double radians = worldAngle * Math.PI / 180.0;
            float cos = (float)Math.Cos(radians), sin = (float)Math.Sin(radians);
            position += new Vector3(translation.x * cos - translation.y * sin, translation.x * sin + translation.y * cos, translation.z);
        }

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        public void SetParent(Transform newParent)
        {
            Vector3 worldPosition = position;
            float angle = worldAngle;
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            position = worldPosition;
            localAngle = angle - (newParent is null ? 0f : newParent.worldAngle);
        }

        public Transform Find(string childName) => children.Find(child => child.name == childName);
    }

    public sealed class RectTransform : Transform
    {
        public Vector2 anchoredPosition
        {
            get => localPosition;
            set => localPosition = value;
        }
    }
}
