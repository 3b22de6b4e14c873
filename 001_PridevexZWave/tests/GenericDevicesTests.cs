/*
 * Checks that a generic device type, found by name, looks up its specific device types by key and
 * by name, and gives null for a key it does not hold.
 */
using Xunit;

namespace Pridevex.ZWave.Tests
{
    public class GenericDevicesTests
    {
        [Fact]
        public void DeviceClassFindsItsSpecificDevices()
        {
            GenericDevices.GenericDevice entryControl = GenericDevices.FindByName(GenericDevices.Types.GENERIC_TYPE_ENTRY_CONTROL);
            Assert.Equal(0x40, entryControl.Key);
            Assert.Equal("SPECIFIC_TYPE_DOOR_LOCK", entryControl.FindSpecificByKey(1).Name);
            Assert.Equal(1, entryControl.FindSpecificByName(GenericDevices.SpecificDeviceTypes.SPECIFIC_TYPE_DOOR_LOCK).Key);
            Assert.Null(entryControl.FindSpecificByKey(200));
        }
    }
}
