/*
 * Enumerates Wi-Fi connection states for a device panel: not connected, connected and either
 * hidden or shown in Studio, and a separate warning state.
 */
using Jalvorix.DeviceManager;
using DeviceLibrary;
using TMPro;
using Studio2.Scripts.Logging;
using Studio2.Scripts.Managers;
using Studio2.Scripts.UIElements.Generic;
using Studio2.Scripts.Views.Generic;
using UIElements;
using UnityEngine;
using Entities.Components.LiveInput;
using Studio2.Scripts.Managers.Interfaces;
using Plugins.RmpExtensions;

namespace Assets.Studio2.Scripts.Views.DeviceManagerView.Panels
{
    public enum DeviceWifiConnectionStates
    {
        /// <summary>
        /// As the first member, this is the default value of the enum.
        /// </summary>
        NotConnected,
        Connected_NotShowingInStudio,
        Connected_ShowingInStudio,
        Smartgloves24ghzWarning
    }
}
