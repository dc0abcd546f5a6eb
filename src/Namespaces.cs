// Namespaces of the rest of the program that the scripts import and use nothing from.
namespace Jalvorix.DeviceManager { }
namespace Plugins.RmpExtensions { }
namespace Entities.Systems { }
namespace Entities.Persistence { }
namespace StudioEntityFactories { }
namespace RootEntityUpdater.UpdateJobs.AutomaticPoseDetection { }
namespace UIElements.Windows.Interfaces { }
namespace Studio2.Scripts.Data { }
namespace Studio2.Scripts.Logging { }
namespace Studio2.Scripts.Managers.Interfaces.Helpers { }
namespace Studio2.Scripts.UIElements.Generic { }
namespace Studio2.Scripts.Views.Generic { }
namespace Studio2.Scripts.Views.ProfileView.SubViews.ActorProfile.SubViews.JointMapping { }
namespace Studio2.Scripts.Views.SceneView.UI.HumanoidMapping { }
namespace Studio2.Scripts.Views.SceneView.UI.Row.Generic { }
namespace Studio2.Scripts.Views.SceneView.UI.Tile { }
