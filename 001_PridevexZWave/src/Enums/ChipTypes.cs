namespace Pridevex.ZWave.Enums
{
  /// <summary>
  ///     Chip types
  /// </summary>
  public enum ChipTypes : byte
  {
    /// <summary>  Unknown. </summary>
    UNKNOWN = 0,
    /// <summary>  ZW010x. </summary>
    ZW010x = 1,
    /// <summary>  ZW020x. </summary>
    ZW020x = 2,
    /// <summary>  ZW030x. </summary>
    ZW030x = 3,
    /// <summary>  ZW040x. </summary>
    ZW040x = 4,
    /// <summary>  ZW050x. </summary>
    ZW050x = 5,
    /// <summary>  ZW070x. </summary>
    ZW070x = 7,
  }

  /// <summary>
  ///     0x05: ZW_GET_CONTROLLER_CAPABILITIES
  ///     Get controller capability flags.
  /// </summary>
  public enum ControllerCapabilities : byte
  {
    /// <summary>
    ///     Is this controller secondary
    /// </summary>
    IS_SECONDARY = 0x01,

    /// <summary>
    ///     Is the node ID assigned from another network
    /// </summary>
    ON_OTHER_NETWORK = 0x02,

    /// <summary>
    ///     Is there a Z-Wave node ID server in the network?
    /// </summary>
    NODEID_SERVER_PRESENT = 0x04,

    /// <summary>
    ///     Is this the real primary controller.
    /// </summary>
    IS_REAL_PRIMARY = 0x08,

    /// <summary>
    ///     Is the Controller a SUC
    /// </summary>
    IS_SUC = 0x10
  }

  /// <summary>
  ///     Summary of ControllerRoles.
  /// </summary>
  [System.Flags]
  public enum ControllerRoles
  {
    /// <summary>
    ///     The none.
    /// </summary>
    None = 0,

    /// <summary>
    ///     The suc.
    /// </summary>
    SUC = 0x01,

    /// <summary>
    ///     The actual primary.
    /// </summary>
    RealPrimary = 0x02,

    /// <summary>
    ///     The sis.
    /// </summary>
    SIS = 0x04,

    /// <summary>
    ///     The secondary.
    /// </summary>
    Secondary = 0x08,

    /// <summary>
    ///     The inclusion.
    /// </summary>
    Inclusion = 0x10,

    /// <summary>
    ///     The node identifier server present.
    /// </summary>
    NodeIdServerPresent = 0x20,

    /// <summary>
    ///     The other network.
    /// </summary>
    OtherNetwork = 0x40
  }

  /// <summary>
  ///     Serial API function types
  /// </summary>
  [System.SerializableAttribute]
  public enum FUNC : int
  {
    /// <summary>
    ///     Serial API: Get data from the serial API.
    /// </summary>
    SERIAL_API_GET_INIT_DATA = 0x02,

    /// <summary>
    ///     Serial API: Get application node info
    /// </summary>
    SERIAL_API_APPL_NODE_INFORMATION = 0x03,

    /// <summary>
    ///     Serial API: Handles serial API function calls.
    /// </summary>
    APPLICATION_COMMAND_HANDLER = 0x04,

    /// <summary>
    ///     Get controller capability flags.
    /// </summary>
    ZW_GET_CONTROLLER_CAPABILITIES = 0x05,

    /// <summary>
    ///     Serial API: Set the different serial API timeout values.
    /// </summary>
    SERIAL_API_SET_TIMEOUTS = 0x06,

    /// <summary>
    ///     Serial API: Get a bitmask of the serial API function calls
    ///     which are implemented in the serial API.
    /// </summary>
    SERIAL_API_GET_CAPABILITIES = 0x07,

    /// <summary>
    ///     Serial API: Function to perform a soft reset of the serial API CPU.
    /// </summary>
    SERIAL_API_SOFT_RESET = 0x08,

    /// <summary>
    ///     Get the firmware version of the Z-Wave chip.
    /// </summary>
    ZW_GET_PROTOCOL_VERSION = 0x09,

    /// <summary>
    ///     Set the RF region for a given ZW module.
    /// </summary>
    ZW_RF_REGION = 0x0B,

    /// <summary>
    ///     Set the operating RF receive mode of the Z-Wave chip into the
    ///     actual mode set.
    /// </summary>
    ZW_SET_RF_RECEIVE_MODE = 0x10,

    /// <summary>
    ///     Put ZW into this sleep mode.
    /// </summary>
    ZW_SET_SLEEP_MODE = 0x11,

    /// <summary>
    ///     Send the Z-Wave node information frame to another room controller.
    /// </summary>
    ZW_SEND_NODE_INFORMATION = 0x12,

    /// <summary>
    ///     Send data from the Z-Wave chip's serial port to another Z-Wave node.
    /// </summary>
    ZW_SEND_DATA = 0x13,

    /// <summary>
    ///     Send data from the Z-Wave chip's serial port to one or more
    ///     Z-Wave nodes in a single transmission.
    /// </summary>
    ZW_SEND_DATA_MULTI = 0x14,

    /// <summary>
    ///     Get the Z-Wave chip's version information, which is a string and a value
    ///     where the value indicates how to interpret the version information. The two library
    ///     types which only supports PC Controller is bridge controller library or an
    ///     enhanced slave library. Different Z-Wave versions are available for the different
    ///     libraries. The format:
    ///     -Non listening node, generic type enhanced slave
    ///     -Message: Z-Wave 2.74
    ///     -Non-listening node, generic type Remote Control
    ///     -Message: Z-Wave 2.74
    ///     -Library Type: Enhanced slave
    ///     -Listening node, generic type Bridge Controller
    ///     -Message: Z-Wave 2.74
    ///     -Library-Type: Bridge Controller
    /// </summary>
    ZW_GET_VERSION = 0x15,

    /// <summary>
    ///     Abort sending ZW_SendData().
    /// </summary>
    ZW_SEND_DATA_ABORT = 0x16,

    /// <summary>
    ///     Set RF output power level.
    /// </summary>
    ZW_RF_POWER_LEVEL_SET = 0x17,

    /// <summary>
    ///     Alternative way for controllers and slaves to send a single or
    ///     multicast of data from their Z-Wave chip’s serial port to other node(s).
    /// </summary>
    ZW_SEND_DATA_META = 0x18,

    /// <summary>
    ///     Reserved command.
    /// </summary>
    ZW_RESERVED_SD = 0x19,

    /// <summary>
    ///     Reserved command.
    /// </summary>
    ZW_RESERVED_SDM = 0x1A,

    /// <summary>
    ///     Reserved command used for serial API raw mode demo.
    /// </summary>
    ZW_RESERVED_SRI = 0x1B,

    /// <summary>
    ///     Get specified number of true random numbers from the chip’s random number generator.
    /// </summary>
    ZW_GET_RANDOM = 0x1C,

    /// <summary>
    ///     Answer from random number request.
    /// </summary>
    ZW_RANDOM = 0x1D,

    /// <summary>
    ///     Set the RF output power level used for neighbor discovery.
    /// </summary>
    ZW_RF_POWER_LEVEL_REDISCOVERY_SET = 0x1E,

    /// <summary>
    ///     Serial API: Get the home ID (the id used in a Z-Wave network for addressing network nodes)
    ///     of the network and the serial API Node ID number (the node id of the ZW module communicating
    ///     over the serial interface).
    /// </summary>
    MEMORY_GET_ID = 0x20,

    /// <summary>
    ///     Read a byte from the Z-Wave chip’s memory.
    /// </summary>
    MEMORY_GET_BYTE = 0x21,

    /// <summary>
    ///     Write a byte to the Z-Wave chip’s memory.
    /// </summary>
    MEMORY_PUT_BYTE = 0x22,

    /// <summary>
    ///     Read a data block from the Z-Wave chip’s memory.
    /// </summary>
    MEMORY_GET_BUFFER = 0x23,

    /// <summary>
    ///     Write a data block to the Z-Wave chip’s memory.
    /// </summary>
    MEMORY_PUT_BUFFER = 0x24,

    /// <summary>
    ///     Serial API: Get the offset of ApplicationRevision, ApplicationHWCapabilities, ApplicationNodeInformation,
    ///     ApplicationCommandHandler and ApplicationControllerUpdate function pointers in the Z-Wave memory.
    /// </summary>
    SERIAL_API_GET_APPL_HOST_MEMORY_OFFSET = 0x25,

    /// <summary>
    ///     Serial API: Sets the pin(s) (GPIO) pointed out as debug pin(s). In a library which has support for
    ///     fast debug, these pin(s)reflect interrupts, Watchdog (to be used when debugging the chip), timer
    ///     function, bytes received on the serial interface and bytes sent on the serial interface.
    /// </summary>
    DEBUG_OUTPUT = 0x26,

    /// <summary>
    ///     Serial API: Calling this function will turn on auto programming of the module.
    /// </summary>
    AUTO_PROGRAMMING = 0x27,

    /// <summary>
    ///     This function is called to read 255 consecutive bytes of non-volatile storage data from the device.
    /// </summary>
    NVR_GET_VALUE = 0x28,

    /// <summary>
    ///     This function is used to read and write to the NVR Backup/Restore flash area.
    /// </summary>
    NVRAM_BACKUP_RESTORE = 0x2E,

    /// <summary>
    ///     Serial API: Used to start the Real Time Clock (RTC) with a given time.
    /// </summary>
    CLOCK_SET = 0x30,

    /// <summary>
    ///     Serial API: Gets the current RTC timer counters value in binary format.
    /// </summary>
    CLOCK_GET = 0x31,

    /// <summary>
    ///     Serial API: Compares timestamp of a task with the current RTC time counter
    ///     and returns true if it is time to execute the task.
    /// </summary>
    CLOCK_CMP = 0x32,

    /// <summary>
    ///     Serial API: Used for creating, modifying and executing Real Time Clock timer tasks.
    /// </summary>
    RTC_TIMER_CREATE = 0x33,

    /// <summary>
    ///     Serial API: Used getting information about the existing RTC timer tasks.
    /// </summary>
    RTC_TIMER_READ = 0x34,

    /// <summary>
    ///     Serial API: Deletes task(s) from the Real Time Clock timer schedule list.
    /// </summary>
    RTC_TIMER_DELETE = 0x35,

    /// <summary>
    ///     Serial API: Executes a timer task from the Real Time Clock timer schedule list.
    /// </summary>
    RTC_TIMER_CALL = 0x36,

    /// <summary>
    ///     Serial API: Used to place the controller in a learn-mode and assign or unassign another node in the Z-Wave
    ///     network a node ID or let the controller assign the other a node ID.
    /// </summary>
    ZW_SET_LEARN_NODE_STATE = 0x40,

    /// <summary>
    ///     Serial API: Requests the nodeIDs protocol info about another node in the Z-Wave network
    /// </summary>
    ZW_GET_NODE_PROTOCOL_INFO = 0x41,

    /// <summary>
    ///     Serial API: Requests the controller to reset it to default.
    /// </summary>
    ZW_SET_DEFAULT = 0x42,

    /// <summary>
    ///     Serial API: Creates a new node id, node information and routing tables for a controller to use in a network.
    /// </summary>
    ZW_NEW_CONTROLLER = 0x43,

    /// <summary>
    ///     Invoke callback function pointed out in the ZW_ReplicationReceiveComplete() function call or
    ///     ZW_ReplicationSend() function call if no ZW_ReplicationReceiveComplete was issued.
    /// </summary>
    ZW_REPLICATION_COMMAND_COMPLETE = 0x44,

    /// <summary>
    ///     Transfers the current EEPROM over to another library for assigning/unassigning
    ///     a nodeid
    /// </summary>
    ZW_REPLICATION_SEND_DATA = 0x45,

    /// <summary>
    ///     Learn node route.
    /// </summary>
    ZW_ASSIGN_RETURN_ROUTE = 0x46,

    /// <summary>
    ///     Delete all return routes from NodeID
    /// </summary>
    ZW_DELETE_RETURN_ROUTE = 0x47,

    /// <summary>
    ///     Request controller to update it’s routing table which is based on
    ///     node’ neighbor list, this process may cause the controllers already
    ///     existing and maybe used routes to be deleted.
    /// </summary>
    ZW_REQUEST_NODE_NEIGHBOR_UPDATE = 0x48,

    /// <summary>
    ///     Is invoked by the Z-Wave protocol to pass application information regarding
    ///     network configuration update reported to or by Z-Wave protocol.
    /// </summary>
    ZW_APPLICATION_UPDATE = 0x49,

    /// <summary>
    ///     Is invoked by the Z-Wave protocol to pass application information regarding
    ///     network configuration update reported to or by Z-Wave protocol.
    /// </summary>
    ZW_APPLICATION_CONTROLLER_UPDATE = 0x49,

    /// <summary>
    ///     Add any new node to the Z-Wave network
    /// </summary>
    ZW_ADD_NODE_TO_NETWORK = 0x4A,

    /// <summary>
    ///     Remove a node from the Z-Wave network
    /// </summary>
    ZW_REMOVE_NODE_FROM_NETWORK = 0x4B,

    /// <summary>
    ///     Create a new primary controller when old primary fails. Requires SUC
    /// </summary>
    ZW_CREATE_NEW_PRIMARY = 0x4C,

    /// <summary>
    ///     Control a new primary controller.
    /// </summary>
    ZW_CONTROLLER_CHANGE = 0x4D,

    /// <summary>
    ///     Reserved command
    /// </summary>
    ZW_RESERVED_FN = 0x4E,

    /// <summary>
    ///     Reserved command
    /// </summary>
    ZW_RESERVED_AR = 0x4F,

    /// <summary>
    ///     Put a controller into learn mode for replication/ receipt of
    ///     configuration.
    /// </summary>
    ZW_SET_LEARN_MODE = 0x50,

    /// <summary>
    ///     Assign a return route to the suc.
    /// </summary>
    ZW_ASSIGN_SUC_RETURN_ROUTE = 0x51,

    /// <summary>
    ///     Enable SUC functionality
    /// </summary>
    ZW_ENABLE_SUC = 0x52,

    /// <summary>
    ///     Update a node information which the SUC does not manage at this time.
    /// </summary>
    ZW_REQUEST_NETWORK_UPDATE = 0x53,

    /// <summary>
    ///     Configure the SUC controller to work as the SUC.
    /// </summary>
    ZW_SET_SUC_NODE_ID = 0x54,

    /// <summary>
    ///     Delete a return route to the SUC.
    /// </summary>
    ZW_DELETE_SUC_RETURN_ROUTE = 0x55,

    /// <summary>
    ///     Get the id of the SUC in Z-Wave network
    /// </summary>
    ZW_GET_SUC_NODE_ID = 0x56,

    ZW_SEND_SUC_ID = 0x57,

    /// <summary>
    ///     Reserved command for code management.
    /// </summary>
    ZW_RESERVED_ASR = 0x58,

    ZW_REDISCOVERY_NEEDED = 0x59,

    ZW_REQUEST_NODE_NEIGHBOR_UPDATE_OPTION = 0x5A,

    ZW_SUPPORT9600_ONLY = 0x5B,

    ZW_REQUEST_NEW_ROUTE_DESTINATIONS = 0x5C,

    ZW_IS_NODE_WITHIN_DIRECT_RANGE = 0x5D,

    ZW_EXPLORE_REQUEST_INCLUSION = 0x5E,

    /// <summary>
    /// 0x5F has no member. A received 0x5F cast to FUNC keeps its number, but Enum.IsDefined
    /// returns false and ToString prints the number instead of a name.
    /// </summary>
    ZW_REQUEST_NODE_INFO = 0x60,

    ZW_REMOVE_FAILED_NODE_ID = 0x61,

    /// <summary>
    ///     Ask if a given nodeID is returned from the Failed Nodes list
    /// </summary>
    ZW_IS_FAILED_NODE_ID = 0x62,

    ZW_REPLACE_FAILED_NODE = 0x63,

    /// <summary>
    /// 0x64 has no member, and 0x65 is declared much further down as ZW_SET_ROUTING_MAX_6_00.
    /// Members are not kept in value order, so search by value, not by position, before giving a
    /// new member a code.
    /// </summary>
    ZW_IS_PRIMARY_CTRL = 0x66,

    ZW_AES_ECB = 0x67,

    /// <summary>
    ///     Start a timer which calls a supplied user function on expiration.
    /// </summary>
    TIMER_START = 0x70,

    /// <summary>
    ///     Restart a running timer.
    /// </summary>
    TIMER_RESTART = 0x71,

    /// <summary>
    ///     Cancel a running timer.
    /// </summary>
    TIMER_CANCEL = 0x72,

    /// <summary>
    ///     Call an expired timer callback.
    /// </summary>
    TIMER_CALL = 0x73,

    /// <summary>
    ///     Get the contents of a row in the routing table.
    /// </summary>
    GET_ROUTING_TABLE_LINE = 0x80,

    /// <summary>
    ///     Get transmit counter since last reset.
    /// </summary>
    GET_TX_COUNTER = 0x81,

    /// <summary>
    ///     Reset the transmit counter.
    /// </summary>
    RESET_TX_COUNTER = 0x82,

    /// <summary>
    ///     Backup NodeInfo List to host per API call.
    /// </summary>
    STORE_NODEINFO = 0x83,

    STORE_HOMEID = 0x84,

    /// <summary>
    ///     Serial API: Lock the routeResolve and routeDirect fields
    ///     returned in ApplicationCommandHandler and ApplicationUpdate().
    /// </summary>
    LOCK_ROUTE_RESPONSE = 0x90,

    /// <summary>
    ///     Reserved command.
    /// </summary>
    ZW_GET_LAST_WORKING_ROUTE = 0x92,

    /// <summary>
    ///     Reserved command.
    /// </summary>
    ZW_SET_LAST_WORKING_ROUTE = 0x93,

    /// <summary>
    ///     Serial API: Send data in and out of the Z-Wave chip on the serial interface.
    ///     The sent packet size is limited to 35 bytes.
    /// </summary>
    SERIAL_API_TEST = 0x95,

    /// <summary>
    ///     Enables that a command can be called using one function id followed
    ///     by another function id.
    /// </summary>
    SERIAL_API_EXT = 0x98,

    /// <summary>
    /// The members from 0xA0 to 0xAB form one unbroken run, and ZW_RESERVED_SSD at 0xA7 is part of
    /// it. A new member given a value in this range would share it with an existing name, the way
    /// 0x49 already does.
    /// </summary>
    SERIAL_API_APPL_SLAVE_NODE_INFORMATION = 0xA0,

    APPLICATION_SLAVE_COMMAND_HANDLER = 0xA1,

    ZW_SEND_SLAVE_NODE_INFORMATION = 0xA2,

    ZW_SEND_SLAVE_DATA = 0xA3,

    ZW_SET_SLAVE_LEARN_MODE = 0xA4,

    ZW_GET_VIRTUAL_NODES = 0xA5,

    ZW_IS_VIRTUAL_NODE = 0xA6,

    ZW_RESERVED_SSD = 0xA7,

    /// <summary>
    /// APPLICATION_COMMAND_HANDLER (0x04), APPLICATION_SLAVE_COMMAND_HANDLER (0xA1) and this member
    /// are three distinct values. Code that selects by FUNC needs a separate case for each one it
    /// accepts.
    /// </summary>
    APPLICATION_COMMAND_HANDLER_BRIDGE = 0xA8,

    /// <summary>
    /// The bridge codes follow no fixed offset from their plain counterparts. ZW_SEND_DATA is 0x13
    /// but this member is 0xA9. ZW_SEND_DATA_META is 0x18 but its bridge member is 0xAA.
    /// ZW_SEND_DATA_MULTI is 0x14 but its bridge member is 0xAB. A bridge code cannot be computed
    /// from the plain one.
    /// </summary>
    ZW_SEND_DATA_BRIDGE = 0xA9,

    ZW_SEND_DATA_META_BRIDGE = 0xAA,

    ZW_SEND_DATA_MULTI_BRIDGE = 0xAB,

    /// <summary>
    /// 0xB0 through 0xB9 form an unbroken run, and ZW_WATCHDOG_ENABLE, DISABLE and KICK sit inside
    /// it at 0xB6 to 0xB8. ZW_WATCHDOG_START and ZW_WATCHDOG_STOP use 0xD2 and 0xD3, so the
    /// watchdog codes are split across two ranges.
    /// </summary>
    PWR_SETSTOPMODE = 0xB0,

    PWR_CLK_PD = 0xB1,

    PWR_CLK_PUP = 0xB2,

    PWR_SELECT_CLK = 0xB3,

    ZW_SET_WUT_TIMEOUT = 0xB4,

    ZW_IS_WUT_KICKED = 0xB5,

    /// <summary>
    ///     Enable watchdog.
    /// </summary>
    ZW_WATCHDOG_ENABLE = 0xB6,

    /// <summary>
    ///     Disable watchdog.
    /// </summary>
    ZW_WATCHDOG_DISABLE = 0xB7,

    /// <summary>
    ///     Kick watchdog.
    /// </summary>
    ZW_WATCHDOG_KICK = 0xB8,

    ZW_SET_EXT_INT_LEVEL = 0xB9,

    /// <summary>
    ///     Get RF output power level. Not supported in 500 series based products.
    /// </summary>
    ZW_RF_POWER_LEVEL_GET = 0xBA,

    /// <summary>
    ///     Returns the number of all direct neighbors including bad links.
    /// </summary>
    ZW_GET_NEIGHBOR_COUNT = 0xBB,

    /// <summary>
    ///     Tests if nodeA is a direct neighbor to nodeB
    /// </summary>
    ZW_ARE_NODES_NEIGHBOURS = 0xBC,

    /// <summary>
    ///     Serial API: Gets key information about the library which does not exist
    ///     in the ZW_GET_VERSION function call. This function call should only
    ///     be used near the beginning of program, the data might have changed
    ///     if the libraries have been upgraded by a program, this includes
    ///     switching form one library (type) to another.
    /// </summary>
    ZW_TYPE_LIBRARY = 0xBD,

    /// <summary>
    ///     Send a test frame.
    /// </summary>
    ZW_SEND_TEST_FRAME = 0xBE,

    /// <summary>
    ///     Get information about the status of the protocol
    ///     statemachines. This is used to redirect issues with
    ///     communication between the host and the Z-Wave
    ///     mode im. The information can be used by the host
    ///     to generate a event which may issue a notification
    ///     for the enduser.
    /// </summary>
    ZW_GET_PROTOCOL_STATUS = 0xBF,

    /// <summary>
    ///     Let a node simulate a different Z-Wave node by setting its homeID to be
    ///     the same as the simulated node.
    /// </summary>
    ZW_SET_PROMISCUOUS_MODE = 0xD0,

    /// <summary>
    ///     Is invoked when the promiscuous mode function is on and a frame with a homeID
    ///     is not the same as the newly assigned homeID is received.
    /// </summary>
    PROMISCUOUS_APPLICATION_COMMAND_HANDLER = 0xD1,

    /// <summary>
    ///     Enable the watchdog, set the timeout time and optionally start the timer.
    /// </summary>
    ZW_WATCHDOG_START = 0xD2,

    /// <summary>
    ///     Disable the watchdog and stop the timer.
    /// </summary>
    ZW_WATCHDOG_STOP = 0xD3,

    /// <summary>
    /// ZW_SET_ROUTING_MAX and ZW_SET_ROUTING_MAX_6_00 are two different values, 0xD4 and 0x65.
    /// Nothing in the enum links them, so picking one is up to the caller.
    /// </summary>
    ZW_SET_ROUTING_MAX = 0xD4,

    /// <summary>
    /// This member is declared out of value order. Numerically 0x65 falls between
    /// ZW_REPLACE_FAILED_NODE (0x63) and ZW_IS_PRIMARY_CTRL (0x66).
    /// </summary>
    ZW_SET_ROUTING_MAX_6_00 = 0x65,

    /// <summary>
    /// The upper-case 0X prefix is valid C# and means the same as 0x, so the value is 0xD5.
    /// </summary>
    ZW_GET_ROUTING_MAX = 0XD5,

    /// <summary>
    ///     Serial API: Handles power management mode.
    /// </summary>
    SERIAL_API_POWER_MANAGEMENT = 0xEE,

    /// <summary>
    ///     Serial API: Test whether the Z-Wave chip has entered end node state.
    /// </summary>
    SERIAL_API_READY = 0xEF,

    /// <summary>
    /// This block starts at 0xE0 but is declared after 0xEE and 0xEF, so declaration order is not
    /// value order. Enum.GetValues and Enum.GetNames return members sorted by value, which puts
    /// these ahead of SERIAL_API_POWER_MANAGEMENT.
    /// </summary>
    ZW_NUNIT_CMD = 0xE0,

    ZW_NUNIT_INIT = 0xE1,

    ZW_NUNIT_LIST = 0xE2,

    ZW_NUNIT_RUN = 0xE3,

    ZW_NUNIT_END = 0xE4,

    IO_PORT_STATUS = 0xE5,

    IO_PORT = 0xE6,

    /// <summary>
    /// PROPRIETARY_0 to PROPRIETARY_E cover 0xF0 to 0xFE, and the suffix is the low hex digit of
    /// the value: PROPRIETARY_A is 0xFA. That leaves only 0xFF, which UNKNOWN takes.
    /// </summary>
    PROPRIETARY_0 = 0xF0,

    PROPRIETARY_1 = 0xF1,

    PROPRIETARY_2 = 0xF2,

    PROPRIETARY_3 = 0xF3,

    PROPRIETARY_4 = 0xF4,

    PROPRIETARY_5 = 0xF5,

    PROPRIETARY_6 = 0xF6,

    PROPRIETARY_7 = 0xF7,

    PROPRIETARY_8 = 0xF8,

    PROPRIETARY_9 = 0xF9,

    PROPRIETARY_A = 0xFA,

    PROPRIETARY_B = 0xFB,

    PROPRIETARY_C = 0xFC,

    PROPRIETARY_D = 0xFD,

    PROPRIETARY_E = 0xFE,

    /// <summary>
    /// 0xFF is the largest value one byte holds, so a byte cast to FUNC lands on UNKNOWN, on a
    /// named code, or on an undeclared number such as 0x00. No member has the value 0, so
    /// default(FUNC) has no name. 0x49 is declared twice, as ZW_APPLICATION_UPDATE and
    /// ZW_APPLICATION_CONTROLLER_UPDATE, so which name Enum.GetName returns for it is not fixed.
    /// The underlying type is int, but every declared value fits in a byte, so casting a member to
    /// byte keeps its value.
    /// </summary>
    UNKNOWN = 0xFF
  }

  /// <summary>
  ///     Different frame types
  /// </summary>
  public enum FrameTypes
  {
    /// <summary>
    ///     The request
    /// </summary>
    Request = 0x00,

    /// <summary>
    ///     The response
    /// </summary>
    Response = 0x01
  }

  /// <summary>
  ///     Header types in Z-Wave
  /// </summary>
  public enum HeaderTypes
  {
    /// <summary>
    ///     The unknown
    /// </summary>
    Unknown = 0x00,

    /// <summary>
    ///     The start of frame
    /// </summary>
    StartOfFrame = 0x01,

    /// <summary>
    ///     The acknowledge
    /// </summary>
    Acknowledge = 0x06,

    /// <summary>
    ///     The not acknowledged
    /// </summary>
    NotAcknowledged = 0x15,

    /// <summary>
    ///     The can
    /// </summary>
    Can = 0x18
  }

  /// <summary>
  /// Members have no explicit values, so they count up from 0 in declaration order: NoLib is 0,
  /// SlaveLib is 4 and ControllerBridgeLib is 7. Inserting or reordering a member renumbers every
  /// member after it. Any number stored or compared earlier would then map to a different name.
  /// </summary>
  public enum Libraries
  {
    /// <summary>
    /// NoLib is 0, so it is also default(Libraries) and the value of any unassigned field of this
    /// type.
    /// </summary>
    NoLib,

    ControllerStaticLib,

    ControllerPortableLib,

    SlaveEnhancedLib,

    SlaveLib,

    InstallerLib,

    SlaveRoutingLib,

    ControllerBridgeLib
  }

  /// <summary>
  ///     Library types in the PC controller
  /// </summary>
  public enum LibraryModes
  {
    /// <summary>
    ///     No library is initialized
    /// </summary>
    None = 0,

    /// <summary>
    ///     The PC-controller is running
    /// </summary>
    PcController = 1,

    /// <summary>
    ///     A programmer is attached to the PC-controller
    /// </summary>
    Programmer = 2,

    /// <summary>
    ///     A bridge library is attached
    /// </summary>
    Bridge = 3,

    /// <summary>
    ///     A installer library is attached
    /// </summary>
    Installer = 4
  }

  /// <summary>
  ///     Different button operations on a Z-Wave programmer
  /// </summary>
  public enum ProgrammerFrameInfo
  {
    /// <summary>
    ///     Size of none button pressed frames
    /// </summary>
    ProgrammerFrameSizeMin = 7,

    /// <summary>
    ///     The size if a button pressed frame
    /// </summary>
    ProgrammerFrameButtonPressedSize = 8,

    /// <summary>
    ///     The offset into the frame for button states
    /// </summary>
    ProgrammerFrameButtonStateOffset = 5,

    /// <summary>
    ///     The frame states that a S1 button is pressed
    /// </summary>
    ProgrammerFrameButtonStateS1Pressed = 0x01
  }
}
