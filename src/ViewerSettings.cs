/*
 * Holds one flat set of public fields, each with its starting value, marked serializable so the
 * whole object can be saved and restored.
 */
using System;

namespace WMR
{
    [Serializable]
    internal sealed class ViewerSettings
    {
        public string url = "";
        public float imageX;
        public float imageY;
        /// <summary>
        /// Zoom and opacity start at 1, not the zero an unset float field gets.
        /// </summary>
        public float imageZoom = 1.0f;
        public float imageOpacity = 1.0f;
        public float craftX;
        public float craftY;
        public float craftScale = 1.0f;
        public float yaw;
        public float pitch;
        public float roll;
        public int viewVersion;
        public float pointAX;
        public float pointAY;
        public float pointBX;
        public float pointBY;
        public int points;
        /// <summary>
        /// The distance is kept as text, starting at "1".
        /// </summary>
        public string knownDistance = "1";
        public float windowX = 120.0f;
        public float windowY = 55.0f;
        public float windowWidth = 430.0f;
        public float windowHeight = 660.0f;
    }
}
