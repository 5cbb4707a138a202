/*
 * Value types for box and clip-plane corner points, plus flags that choose hit-bar anchors.
 */
using System;
using UnityEngine;

namespace Invector {

    public struct BoxPoint
    {
        public Vector3 top, center, bottom;
    }

    public struct ClipPlanePoints
    {
        public Vector3 UpperLeft;
        public Vector3 UpperRight;
        public Vector3 LowerLeft;
        public Vector3 LowerRight;
    }
    /// <summary>
    /// Each point is its own bit, so Top | Bottom is 5 and None is 0.
    /// </summary>
    [Flags]
    public enum HitBarPoints
    {
        None = 0,
        Top = 1 << 0,
        Center = 1 << 1,
        Bottom = 1 << 2
    }
}
