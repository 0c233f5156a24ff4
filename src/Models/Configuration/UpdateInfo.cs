/*
 * Carries a version, a message and a setup file name through IUpdateInfo. [Serializable] marks the
 * type for runtime serialization.
 */
using System;

namespace intranet.core.Models.Configuration
{
    [Serializable]
    public class UpdateInfo : IUpdateInfo
    {
        public string Version { get; set; }
        public string Message { get; set; }
        public string SetupFileName { get; set; }
    }
}
