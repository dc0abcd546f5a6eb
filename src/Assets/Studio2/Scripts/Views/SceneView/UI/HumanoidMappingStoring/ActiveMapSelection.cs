/*
 * Lists which humanoid mapping source is active, with NONE meaning no active map and one member
 * for each source: motion library, HUMAN_IK, or a user preset.
 */
using Entities;
using Entities.Components;
using Entities.Systems;
using StudioEntityFactories;
using Studio2.Scripts.FilteredEventLists;
using Studio2.Scripts.Logging;
using Studio2.Scripts.Managers.Interfaces;
using Studio2.Scripts.Views.ProfileView.SubViews.ActorProfile.SubViews.JointMapping;
using Studio2.Scripts.Views.SceneView.UI.HumanoidMapping;
using Studio2.Scripts.Views.SceneView.UI.Row.Generic;
using Studio2.Scripts.Views.SceneView.UI.Tile;
using UIElements;
using UIElements.Windows.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace Assets.Studio2.Scripts.Views.SceneView.UI.HumanoidMappingStoring
{
    public enum ActiveMapSelection
    {
        /// <summary>
        /// NONE is the zero value, so any new field of this type starts here.
        /// </summary>
        NONE,
        MOTION_LIBRARY,
        HUMAN_IK,
        USER_PRESET
    }
}
