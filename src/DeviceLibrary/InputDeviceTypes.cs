/*
 * Declares the InputDeviceTypes enum, which defines no values.
 */
namespace DeviceLibrary
{
    public enum InputDeviceTypes
    {
    }
}
