/*
 * Serializable record of a folder's path, title and description.
 */
using System;
using UnityEngine;

namespace ZendeTia.VREditor
{
    [System.Serializable]
    public class Floder
    {
        public string path { get; set; }
        public string title { get; set; }
        public string description { get; set; }

    }
}
