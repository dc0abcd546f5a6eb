/*
 * Declares the contract for pairing live input devices with actors in a scene: pairing one input,
 * unpairing one device type or all at once, and asking which inputs in a world can be paired.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using DeviceLibrary;
using Entities;
using Entities.Components;
using Entities.Components.LiveInput;
using Entities.Persistence;
using RootEntityUpdater;
using RootEntityUpdater.UpdateJobs;
using RootEntityUpdater.UpdateJobs.AutomaticPoseDetection;
using Serilog;
using StudioEntityFactories;
using StudioRuntimes;
using Studio2.Scripts.Managers.Interfaces.Helpers;
using Studio2.Scripts.Data;
using Plugins.RmpExtensions;

namespace Studio2.Scripts.Managers
{
    public interface IInputPairingManager
    {
        /// <summary>
        /// Returns a Task, so pairing can finish asynchronously; callers that omit skipEntitlement
        /// pass false.
        /// </summary>
        Task PairLiveInputWithActor(IStudioScene scene, NewtonComponent newtonComponent, BaseLiveInputComponent liveInput, bool skipEntitlement = false);
        void UnpairInputDeviceFromActor(InputDeviceTypes deviceType, IStudioScene scene, NewtonComponent newtonComponent);
        void UnpairAllInputDevicesFromActor(IStudioScene scene, NewtonComponent newtonComponent);
        /// <summary>
        /// The result is a SortedDictionary, so enumeration follows the string keys in sorted
        /// order.
        /// </summary>
        SortedDictionary<string, BaseLiveInputComponent> GetPairableInputDevices(InputDeviceTypes deviceType, World world);
        bool HasAnyPairableInputDevice(InputDeviceTypes deviceType, World world);
        bool HasAnyPairableInputDevice(World world);
    }
}
