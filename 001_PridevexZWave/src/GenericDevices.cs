/*
 * Holds a fixed, in-memory catalogue of generic device classes, each with a byte key and a list of
 * the specific device classes under it. A single shared GenericDevices object is built once; its
 * constructor runs the field initializers, and each initializer creates one GenericDevice with its
 * SpecificDevice list. Callers reach entries through Instance and the per-class properties, or
 * through the static FindByName and FindByKey, which pick an entry by Types member or by key byte.
 * FindSpecificByName and FindSpecificByKey then do a linear search of one entry's list. Every
 * table entry starts its list with SPECIFIC_TYPE_NOT_USED under key 0.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    /// <summary>
    /// Registry type with a private constructor, so the only object is the one in the static
    /// instance field. The 26 GenericDevice fields below are instance fields, and the static
    /// finders read them through Instance.
    /// </summary>
    public class GenericDevices
    {
        /// <summary>
        /// Arguments in order are readOnly, Name, Key, Help, Comment and the specific list. Name
        /// must spell the Types member exactly, and Key must equal that member's number (3 here).
        /// FindByName matches on the text and FindByKey on the enum number, not on these fields.
        /// Specific keys only count inside their own list; key 4 means satellite receiver here and
        /// simple meter nothing, since that list has no key 4. The doorbell, key 18, sits in the
        /// list after keys 0 and before 4, so list order does not follow key order.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_AV_CONTROL_POINT = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_AV_CONTROL_POINT", 3, "Av Control Point", "AV Control Point", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_DOORBELL", 18, "Doorbell", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SATELLITE_RECEIVER", 4, "Satellite Receiver", "Satellite Receiver"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SATELLITE_RECEIVER_V2", 17, "Satellite Receiver V2", "Satellite Receiver V2")}));
        /// <summary>
        /// Generic Comment is an empty string here, not null, while Help carries the display text
        /// "Display".
        /// </summary>
        private GenericDevice mGENERIC_TYPE_DISPLAY = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_DISPLAY", 4, "Display", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SIMPLE_DISPLAY", 1, "Simple Display", "Display (simple) Device Type")}));
        /// <summary>
        /// Keys run 0 to 11 without gaps in list order. The last entry's Comment is null, so code
        /// that prints or measures Comment must allow for null as well as the empty string used
        /// elsewhere.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_ENTRY_CONTROL = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_ENTRY_CONTROL", 64, "Entry Control", "Entry Control", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_DOOR_LOCK", 1, "Door Lock", "Door Lock"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ADVANCED_DOOR_LOCK", 2, "Advanced Door Lock", "Advanced Door Lock"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_KEYPAD_DOOR_LOCK", 3, "Secure Keypad Door Lock", "Door Lock (keypad ???lever) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_KEYPAD_DOOR_LOCK_DEADBOLT", 4, "Door Lock Keypad Deadbolt", "Door Lock (keypad ??? deadbolt) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_DOOR", 5, "Secure Door", "Barrier Operator Specific Device Class"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_GATE", 6, "Secure Gate", "Barrier Operator Specific Device Class"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_BARRIER_ADDON", 7, "Secure Barrier Addon", "Barrier Operator Specific Device Class"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_BARRIER_OPEN_ONLY", 8, "Secure Barrier Open Only", "Barrier Operator Specific Device Class"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_BARRIER_CLOSE_ONLY", 9, "Secure Barrier Close Only", "Barrier Operator Specific Device Class"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_LOCKBOX", 10, "Secure Lockbox", "SDS12724"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_KEYPAD", 11, "Secure Keypad", null)}));
        /// <summary>
        /// Key 5 is absent from this list (0, 1, 2, 3, 4, 6), so FindSpecificByKey(5) on this entry
        /// walks all six items and returns null.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_GENERIC_CONTROLLER = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_GENERIC_CONTROLLER", 1, "Generic Controller", "Remote Controller", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_PORTABLE_REMOTE_CONTROLLER", 1, "Portable Remote Controller", "Remote Control (Multi Purpose) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_PORTABLE_SCENE_CONTROLLER", 2, "Portable Scene Controller", "Portable Scene Controller"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_PORTABLE_INSTALLER_TOOL", 3, "Portable Installer Tool", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_REMOTE_CONTROL_AV", 4, "Remote Control AV", "Remote Control (AV) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_REMOTE_CONTROL_SIMPLE", 6, "Remote Control Simple", "Remote Control (Simple) Device Type")}));
        /// <summary>
        /// Keys 0 to 3 in order; the generic key 49 sits next to the pulse meter entry's 48.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_METER = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_METER", 49, "Meter", "Meter", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SIMPLE_METER", 1, "Simple Meter", "Sub Energy Meter Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ADV_ENERGY_CONTROL", 2, "Adv Energy Control", "Whole Home Energy Meter (Advanced) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_WHOLE_HOME_METER_SIMPLE", 3, "Whole Home Meter Simple", "Whole Home Meter (Simple) Device Type")}));
        /// <summary>
        /// Only the not-used item exists, so FindSpecificByKey with any key other than 0 returns
        /// null for this class.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_METER_PULSE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_METER_PULSE", 48, "Meter Pulse", "Pulse Meter", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used")}));
        /// <summary>
        /// Key 255 is the largest value a byte holds, which the byte-backed Types enum repeats; a
        /// wider key type is not needed for it.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_NON_INTEROPERABLE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_NON_INTEROPERABLE", 255, "Non Interoperable", "Non interoperable", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used")}));
        /// <summary>
        /// Key 2's Comment is an empty string, unlike the null Comments used in other lists.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_REPEATER_SLAVE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_REPEATER_SLAVE", 15, "Repeater Slave", "Repeater Slave", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_REPEATER_SLAVE", 1, "Repeater Slave", "Basic Repeater Slave"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_VIRTUAL_NODE", 2, "Virtual Node", "")}));
        /// <summary>
        /// Both Comment values for the class and its zoned panel entry are empty strings.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SECURITY_PANEL = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SECURITY_PANEL", 23, "Security Panel", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ZONED_SECURITY_PANEL", 1, "Zoned Security Panel", "")}));
        /// <summary>
        /// Key 80 as a byte; the list holds just keys 0 and 1.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SEMI_INTEROPERABLE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SEMI_INTEROPERABLE", 80, "Semi Interoperable", "Semi Interoperable", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ENERGY_PRODUCTION", 1, "Energy Production", "Energy Production")}));
        /// <summary>
        /// Keys are listed 0, 5, 10, 1, 6, 3, 8, 2, 7, 4, 9, 11, out of numeric order.
        /// FindSpecificByKey does not rely on order; for key 6 it checks 0, 5, 10 and 1 before
        /// matching the fifth item, the basic routing smoke sensor. The generic key 161 is above
        /// 127, so it only fits because Key is an unsigned byte.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SENSOR_ALARM = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SENSOR_ALARM", 161, "Sensor Alarm", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ADV_ZENSOR_NET_ALARM_SENSOR", 5, "Adv Zensor Net Alarm Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ADV_ZENSOR_NET_SMOKE_SENSOR", 10, "Adv Zensor Net Smoke Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_BASIC_ROUTING_ALARM_SENSOR", 1, "Basic Routing Alarm Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_BASIC_ROUTING_SMOKE_SENSOR", 6, "Basic Routing Smoke Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_BASIC_ZENSOR_NET_ALARM_SENSOR", 3, "Basic Zensor Net Alarm Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_BASIC_ZENSOR_NET_SMOKE_SENSOR", 8, "Basic Zensor Net Smoke Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ROUTING_ALARM_SENSOR", 2, "Routing Alarm Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ROUTING_SMOKE_SENSOR", 7, "Routing Smoke Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ZENSOR_NET_ALARM_SENSOR", 4, "Zensor Net Alarm Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ZENSOR_NET_SMOKE_SENSOR", 9, "Zensor Net Smoke Sensor", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ALARM_SENSOR", 11, "Alarm Sensor", "Sensor (Alarm) Device Type")}));
        /// <summary>
        /// Keys 0 and 1 only; FindSpecificByKey(2) here returns null.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SENSOR_BINARY = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SENSOR_BINARY", 32, "Sensor Binary", "Binary Sensor", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ROUTING_SENSOR_BINARY", 1, "Routing Sensor Binary", "Routing Binary Sensor")}));
        /// <summary>
        /// Key 2's Comment is empty, while keys 0 and 1 carry text.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SENSOR_MULTILEVEL = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SENSOR_MULTILEVEL", 33, "Sensor Multilevel", "Multilevel Sensor", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ROUTING_SENSOR_MULTILEVEL", 1, "Routing Sensor Multilevel", "Sensor (Multilevel) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_CHIMNEY_FAN", 2, "Chimney Fan", "")}));
        /// <summary>
        /// Keys 0 to 7 listed in order, each with a distinct name, so FindSpecificByName and
        /// FindSpecificByKey each find at most one item.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_STATIC_CONTROLLER = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_STATIC_CONTROLLER", 2, "Static Controller", "Static Controller", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_PC_CONTROLLER", 1, "Pc Controller", "Central Controller Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SCENE_CONTROLLER", 2, "Scene Controller", "Scene Controller"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_STATIC_INSTALLER_TOOL", 3, "Static Installer Tool", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SET_TOP_BOX", 4, "Set Top Box", "Set Top Box Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SUB_SYSTEM_CONTROLLER", 5, "Sub System Controller", "Sub System Controller Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_TV", 6, "TV", "TV Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_GATEWAY", 7, "Gateway", "Gateway Device Type")}));
        /// <summary>
        /// Keys appear as 0, 1, 3, 4, 5, 6, 2, 7; the two entries at the end carry null Comments.
        /// FindSpecificByKey(2) therefore scans six items before matching the colour-tunable entry.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SWITCH_BINARY = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SWITCH_BINARY", 16, "Switch Binary", "Binary Switch", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_POWER_SWITCH_BINARY", 1, "Power Switch Binary", "On/Off Power Switch Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SCENE_SWITCH_BINARY", 3, "Scene Switch Binary", "Binary Scene Switch"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_POWER_STRIP", 4, "Power Strip", "Power Strip Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SIREN", 5, "Siren", "Siren Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_VALVE_OPEN_CLOSE", 6, "Valve Open/Close", "Valve (open/close) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_COLOR_TUNABLE_BINARY", 2, "Binary Tunable Color Light", null), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_IRRIGATION_CONTROLLER", 7, "Irrigation Controller", null)}));
        /// <summary>
        /// Keys appear as 0, 5, 6, 7, 3, 1, 4, 8, 2. For key 1 the search passes five items before
        /// reaching the dimmer entry, and key 2 is found only at the last item.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SWITCH_MULTILEVEL = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SWITCH_MULTILEVEL", 17, "Switch Multilevel", "Multilevel Switch", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_CLASS_A_MOTOR_CONTROL", 5, "Class A Motor Control", "Window Covering No Position/Endpoint Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_CLASS_B_MOTOR_CONTROL", 6, "Class B Motor Control", "Window Covering Endpoint Aware Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_CLASS_C_MOTOR_CONTROL", 7, "Class C Motor Control", "Window Covering Position/Endpoint Aware Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_MOTOR_MULTIPOSITION", 3, "Motor Multiposition", "Multiposition Motor"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_POWER_SWITCH_MULTILEVEL", 1, "Power Switch Multilevel", "Light Dimmer Switch Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SCENE_SWITCH_MULTILEVEL", 4, "Scene Switch Multilevel", "Multilevel Scene Switch"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_FAN_SWITCH", 8, "Fan Switch", "Fan Switch Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_COLOR_TUNABLE_MULTILEVEL", 2, "Multilevel Tunable Color Light", "")}));
        /// <summary>
        /// Keys 0 to 4 in order.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SWITCH_REMOTE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SWITCH_REMOTE", 18, "Switch Remote", "Remote Switch", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SWITCH_REMOTE_BINARY", 1, "Switch Remote Binary", "Binary Remote Switch"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SWITCH_REMOTE_MULTILEVEL", 2, "Switch Remote Multilevel", "Multilevel Remote Switch"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SWITCH_REMOTE_TOGGLE_BINARY", 3, "Switch Remote Toggle Binary", "Binary Toggle Remote Switch"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SWITCH_REMOTE_TOGGLE_MULTILEVEL", 4, "Switch Remote Toggle Multilevel", "Multilevel Toggle Remote Switch")}));
        /// <summary>
        /// Keys 0 to 2 in order.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SWITCH_TOGGLE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SWITCH_TOGGLE", 19, "Switch Toggle", "Toggle Switch", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SWITCH_TOGGLE_BINARY", 1, "Switch Toggle Binary", "Binary Toggle Switch"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SWITCH_TOGGLE_MULTILEVEL", 2, "Switch Toggle Multilevel", "Multilevel Toggle Switch")}));
        /// <summary>
        /// Keys appear as 0, 3, 5, 4, 2, 6, 1, so key 1 is the last item scanned; key 4's Comment
        /// is empty.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_THERMOSTAT = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_THERMOSTAT", 8, "Thermostat", "Thermostat", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SETBACK_SCHEDULE_THERMOSTAT", 3, "Setback Schedule Thermostat", "Setback Schedule Thermostat"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SETBACK_THERMOSTAT", 5, "Setback Thermostat", "Thermostat (Setback) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SETPOINT_THERMOSTAT", 4, "Setpoint Thermostat", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_THERMOSTAT_GENERAL", 2, "Thermostat General", "Thermostat General"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_THERMOSTAT_GENERAL_V2", 6, "Thermostat General V2", "Thermostat (HVAC) Device Type"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_THERMOSTAT_HEATING", 1, "Thermostat Heating", "Thermostat Heating")}));
        /// <summary>
        /// Generic and specific Comments are empty strings here.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_VENTILATION = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_VENTILATION", 22, "Ventilation", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_RESIDENTIAL_HRV", 1, "Residential Hrv", "")}));
        /// <summary>
        /// Keys 0 and 1 only.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_WINDOW_COVERING = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_WINDOW_COVERING", 9, "Window Covering", "Window Covering", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SIMPLE_WINDOW_COVERING", 1, "Simple Window Covering", "Simple Window Covering Control")}));
        /// <summary>
        /// Keys appear as 0, 2, 1; both non-zero entries carry empty Comments.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_ZIP_NODE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_ZIP_NODE", 21, "Zip Node", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ZIP_ADV_NODE", 2, "Zip Adv Node", ""), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_ZIP_TUN_NODE", 1, "Zip Tun Node", "")}));
        /// <summary>
        /// Generic Comment empty, specific Comment set; keys 0 and 1.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_WALL_CONTROLLER = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_WALL_CONTROLLER", 24, "Wall Controller", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_BASIC_WALL_CONTROLLER", 1, "Basic Wall Controller", "Wall Controller Device Type")}));
        /// <summary>
        /// Keys 0 and 1; generic key 5.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_NETWORK_EXTENDER = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_NETWORK_EXTENDER", 5, "Network Extender", "Network Extender Generic Device Class", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_SECURE_EXTENDER", 1, "Secure Extender", "Specific Device Secure Extender")}));
        /// <summary>
        /// The three non-zero entries pass null for Comment; the class Comment is an empty string.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_APPLIANCE = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_APPLIANCE", 6, "Appliance", "", new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class Not Used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_GENERAL_APPLIANCE", 1, "General Appliance", null), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_KITCHEN_APPLIANCE", 2, "Kitchen Appliance", null), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_LAUNDRY_APPLIANCE", 3, "Laundry Appliance", null)}));
        /// <summary>
        /// The class itself passes null as Comment, the only generic entry in the table to do so,
        /// and its key 1 entry passes null as well.
        /// </summary>
        private GenericDevice mGENERIC_TYPE_SENSOR_NOTIFICATION = new Pridevex.ZWave.GenericDevices.GenericDevice(false, "GENERIC_TYPE_SENSOR_NOTIFICATION", 7, "Sensor Notification", null, new List<SpecificDevice>(new SpecificDevice[] {new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOT_USED", 0, "Not Used", "Specific Device Class not used"), new Pridevex.ZWave.GenericDevices.SpecificDevice("SPECIFIC_TYPE_NOTIFICATION_SENSOR", 1, "Notification Sensor", null)}));

        /// <summary>
        /// Private, so code outside this class cannot build a second table. Before this empty body
        /// runs, the runtime runs every field initializer above, so all entries exist once the
        /// constructor returns.
        /// </summary>
        private GenericDevices()
        {
        }

        /// <summary>
        /// Built by the static initializer, which the runtime runs once for the type. FindByName
        /// and FindByKey read entries through this one object.
        /// </summary>
        private static GenericDevices instance = new GenericDevices();
        /// <summary>
        /// Returns the same object on every call; nothing in the shown code replaces it.
        /// </summary>
        public static GenericDevices Instance
        {
            get
            {
                return GenericDevices.instance;
            }
        }
        

        /// <summary>
        /// One generic device class row: its name, byte key, help text, optional comment and the
        /// specific classes under it. Fields are private with getters only, so after construction
        /// only the list contents can be changed, through the list reference.
        /// </summary>
        public class GenericDevice
        {
            /// <summary>
            /// Passed as false for every entry in the shown tables; no shown method reads it beyond
            /// the getter.
            /// </summary>
            private bool mReadOnly;
            private string mName;
            /// <summary>
            /// Byte key of the class; for the shown entries it equals the matching Types member's
            /// number.
            /// </summary>
            private byte mKey;
            private string mHelp;
            /// <summary>
            /// May be null or an empty string, depending on the table entry.
            /// </summary>
            private string mComment;
            /// <summary>
            /// Held by reference; the getter hands out this same list object.
            /// </summary>
            private List<GenericDevices.SpecificDevice> mSpecificDevices;

            /// <summary>
            /// Stores each argument as given, with no null checks and no copy of the list. A null
            /// specificDevices would only fail later, when a finder reads Count.
            /// </summary>
            public GenericDevice(bool readOnly, string name, byte key, string help, string comment, List<GenericDevices.SpecificDevice> specificDevices)
            {
                this.mReadOnly = readOnly;
                this.mName = name;
                this.mKey = key;
                this.mHelp = help;
                this.mComment = comment;
                this.mSpecificDevices = specificDevices;
            }

            /// <summary>
            /// Returns the flag stored at construction; false for every shown entry.
            /// </summary>
            public virtual bool ReadOnly
            {
                get
                {
                    return this.mReadOnly;
                }
            }

            public virtual string Name
            {
                get
                {
                    return this.mName;
                }
            }

            /// <summary>
            /// Key given at construction; FindByKey does not read it and compares against Types
            /// values instead.
            /// </summary>
            public virtual byte Key
            {
                get
                {
                    return this.mKey;
                }
            }

            public virtual string Help
            {
                get
                {
                    return this.mHelp;
                }
            }

            /// <summary>
            /// Can be null, for example on the notification sensor entry, so callers must check
            /// before using string members.
            /// </summary>
            public virtual string Comment
            {
                get
                {
                    return this.mComment;
                }
            }

            /// <summary>
            /// Returns the stored List itself, so a caller that adds or removes items changes the
            /// entry every other caller sees through Instance.
            /// </summary>
            public virtual List<GenericDevices.SpecificDevice> SpecificDevices
            {
                get
                {
                    return this.mSpecificDevices;
                }
            }

            /// <summary>
            /// Linear search that compares each item's Name with the enum member's name text; the
            /// enum's numeric value is never used. The first match is returned at once; if none
            /// matches, the method falls through and returns null. For example, the entry-control
            /// entry with SPECIFIC_TYPE_DOOR_LOCK matches its second item and yields key 1, while
            /// SPECIFIC_TYPE_TV on the display entry returns null.
            /// </summary>
            public virtual GenericDevices.SpecificDevice FindSpecificByName(GenericDevices.SpecificDeviceTypes name)
            {
                GenericDevices.SpecificDevice specificDevice = null;
                // Reads SpecificDevices on each pass, so a null list throws NullReferenceException
                // here and an empty list returns null at once.
                for (int i = 0; i < this.SpecificDevices.Count; i++)
                {
                    // C# string equality is ordinal and case-sensitive, so the table Name must
                    // spell the enum member exactly. An undefined enum value turns into digits
                    // under ToString and matches nothing.
                    if (this.SpecificDevices[i].Name == name.ToString())
                    {
                        specificDevice = this.SpecificDevices[i];
                        return specificDevice;
                    }
                }
                // Reached only when no item matched; specificDevice is still null here.
                return specificDevice;
            }

            /// <summary>
            /// Linear search on the key byte in list order, returning the first item whose Key is
            /// equal. Because the lists are not sorted, a match can sit at any position; each list
            /// shown has no repeated key, so at most one item can match. With the sensor-alarm
            /// entry, key 10 matches the third item and key 12 returns null.
            /// </summary>
            public virtual GenericDevices.SpecificDevice FindSpecificByKey(byte key)
            {
                GenericDevices.SpecificDevice specificDevice = null;
                for (int i = 0; i < this.SpecificDevices.Count; i++)
                {
                    // Compares against the per-class key, which differs from SpecificDeviceTypes
                    // numbers; door lock is key 1 here even though its enum member is 5.
                    if (this.SpecificDevices[i].Key == key)
                    {
                        specificDevice = this.SpecificDevices[i];
                        return specificDevice;
                    }
                }
                // Null when the key is absent from this class's list.
                return specificDevice;
            }

        }

        /// <summary>
        /// One specific device class inside a generic class. Its Key is only meaningful together
        /// with the owning GenericDevice, because the same byte means different devices in
        /// different lists.
        /// </summary>
        public class SpecificDevice
        {
            private string mName;
            /// <summary>
            /// Position-independent key within the owning list; key 1 appears under many generic
            /// classes with different names.
            /// </summary>
            private byte mKey;
            private string mHelp;
            private string mComment;

            /// <summary>
            /// Stores the four values as given; help and comment may be empty or null depending on
            /// the entry.
            /// </summary>
            public SpecificDevice(string name, byte key, string help, string comment)
            {
                this.mName = name;
                this.mKey = key;
                this.mHelp = help;
                this.mComment = comment;
            }

            public virtual string Name
            {
                get
                {
                    return this.mName;
                }
            }

            public virtual byte Key
            {
                get
                {
                    return this.mKey;
                }
            }

            public virtual string Help
            {
                get
                {
                    return this.mHelp;
                }
            }

            /// <summary>
            /// Null for several entries (for example the appliance subtypes), empty for others, so
            /// check both cases.
            /// </summary>
            public virtual string Comment
            {
                get
                {
                    return this.mComment;
                }
            }

        }



        /// <summary>
        /// Each GENERIC_TYPE_ property below returns its matching field from this one object;
        /// FindByName and FindByKey return these same references, so comparing by reference between
        /// the two paths works.
        /// </summary>
        public virtual GenericDevices.GenericDevice GENERIC_TYPE_AV_CONTROL_POINT
        {
            get
            {
                return this.mGENERIC_TYPE_AV_CONTROL_POINT;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_DISPLAY
        {
            get
            {
                return this.mGENERIC_TYPE_DISPLAY;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_ENTRY_CONTROL
        {
            get
            {
                return this.mGENERIC_TYPE_ENTRY_CONTROL;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_GENERIC_CONTROLLER
        {
            get
            {
                return this.mGENERIC_TYPE_GENERIC_CONTROLLER;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_METER
        {
            get
            {
                return this.mGENERIC_TYPE_METER;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_METER_PULSE
        {
            get
            {
                return this.mGENERIC_TYPE_METER_PULSE;
            }
        }


        /// <summary>
        /// Entry for generic key 255, the byte maximum; its list holds only the not-used item.
        /// </summary>
        public virtual GenericDevices.GenericDevice GENERIC_TYPE_NON_INTEROPERABLE
        {
            get
            {
                return this.mGENERIC_TYPE_NON_INTEROPERABLE;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_REPEATER_SLAVE
        {
            get
            {
                return this.mGENERIC_TYPE_REPEATER_SLAVE;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SECURITY_PANEL
        {
            get
            {
                return this.mGENERIC_TYPE_SECURITY_PANEL;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SEMI_INTEROPERABLE
        {
            get
            {
                return this.mGENERIC_TYPE_SEMI_INTEROPERABLE;
            }
        }


        /// <summary>
        /// Entry whose generic key is 161 and whose specific list is out of numeric order.
        /// </summary>
        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SENSOR_ALARM
        {
            get
            {
                return this.mGENERIC_TYPE_SENSOR_ALARM;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SENSOR_BINARY
        {
            get
            {
                return this.mGENERIC_TYPE_SENSOR_BINARY;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SENSOR_MULTILEVEL
        {
            get
            {
                return this.mGENERIC_TYPE_SENSOR_MULTILEVEL;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_STATIC_CONTROLLER
        {
            get
            {
                return this.mGENERIC_TYPE_STATIC_CONTROLLER;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SWITCH_BINARY
        {
            get
            {
                return this.mGENERIC_TYPE_SWITCH_BINARY;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SWITCH_MULTILEVEL
        {
            get
            {
                return this.mGENERIC_TYPE_SWITCH_MULTILEVEL;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SWITCH_REMOTE
        {
            get
            {
                return this.mGENERIC_TYPE_SWITCH_REMOTE;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SWITCH_TOGGLE
        {
            get
            {
                return this.mGENERIC_TYPE_SWITCH_TOGGLE;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_THERMOSTAT
        {
            get
            {
                return this.mGENERIC_TYPE_THERMOSTAT;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_VENTILATION
        {
            get
            {
                return this.mGENERIC_TYPE_VENTILATION;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_WINDOW_COVERING
        {
            get
            {
                return this.mGENERIC_TYPE_WINDOW_COVERING;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_ZIP_NODE
        {
            get
            {
                return this.mGENERIC_TYPE_ZIP_NODE;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_WALL_CONTROLLER
        {
            get
            {
                return this.mGENERIC_TYPE_WALL_CONTROLLER;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_NETWORK_EXTENDER
        {
            get
            {
                return this.mGENERIC_TYPE_NETWORK_EXTENDER;
            }
        }


        public virtual GenericDevices.GenericDevice GENERIC_TYPE_APPLIANCE
        {
            get
            {
                return this.mGENERIC_TYPE_APPLIANCE;
            }
        }


        /// <summary>
        /// Last property; its Comment is null, unlike every other generic entry.
        /// </summary>
        public virtual GenericDevices.GenericDevice GENERIC_TYPE_SENSOR_NOTIFICATION
        {
            get
            {
                return this.mGENERIC_TYPE_SENSOR_NOTIFICATION;
            }
        }

        /// <summary>
        /// Byte-backed, so every member number fits the Key type of GenericDevice; FindByKey casts
        /// these members to byte for its comparisons. The numbers equal the Key given to each table
        /// entry, and the member names equal each entry's Name text.
        /// </summary>
        [Serializable]
        public enum Types : byte
        {
            /// <summary>
            /// Members are listed in the same order as the fields and properties, not in numeric
            /// order.
            /// </summary>
            GENERIC_TYPE_AV_CONTROL_POINT = 3,
            GENERIC_TYPE_DISPLAY = 4,
            GENERIC_TYPE_ENTRY_CONTROL = 64,
            GENERIC_TYPE_GENERIC_CONTROLLER = 1,
            GENERIC_TYPE_METER = 49,
            GENERIC_TYPE_METER_PULSE = 48,
            /// <summary>
            /// 255 is the largest value the byte backing type allows.
            /// </summary>
            GENERIC_TYPE_NON_INTEROPERABLE = 255,
            GENERIC_TYPE_REPEATER_SLAVE = 15,
            GENERIC_TYPE_SECURITY_PANEL = 23,
            GENERIC_TYPE_SEMI_INTEROPERABLE = 80,
            /// <summary>
            /// 161 needs the unsigned byte backing; it would not fit in a signed byte.
            /// </summary>
            GENERIC_TYPE_SENSOR_ALARM = 161,
            GENERIC_TYPE_SENSOR_BINARY = 32,
            GENERIC_TYPE_SENSOR_MULTILEVEL = 33,
            GENERIC_TYPE_STATIC_CONTROLLER = 2,
            GENERIC_TYPE_SWITCH_BINARY = 16,
            GENERIC_TYPE_SWITCH_MULTILEVEL = 17,
            GENERIC_TYPE_SWITCH_REMOTE = 18,
            GENERIC_TYPE_SWITCH_TOGGLE = 19,
            GENERIC_TYPE_THERMOSTAT = 8,
            GENERIC_TYPE_VENTILATION = 22,
            GENERIC_TYPE_WINDOW_COVERING = 9,
            GENERIC_TYPE_ZIP_NODE = 21,
            GENERIC_TYPE_WALL_CONTROLLER = 24,
            GENERIC_TYPE_NETWORK_EXTENDER = 5,
            GENERIC_TYPE_APPLIANCE = 6,
            /// <summary>
            /// The trailing comma after the last member is allowed by C# and does not add a member.
            /// </summary>
            GENERIC_TYPE_SENSOR_NOTIFICATION = 7, 
        }

        /// <summary>
        /// Default int-backed enum numbered 0 to 85 in declaration order. These numbers are not the
        /// per-class Key bytes: FindSpecificByName uses only the member name text, so a cast of a
        /// member to byte does not give its key.
        /// </summary>
        public enum SpecificDeviceTypes
        {
            SPECIFIC_TYPE_NOT_USED = 0,
            /// <summary>
            /// Numbered 1 here, while the table gives the doorbell key 18 under the AV control
            /// point class.
            /// </summary>
            SPECIFIC_TYPE_DOORBELL = 1,
            SPECIFIC_TYPE_SATELLITE_RECEIVER = 2,
            SPECIFIC_TYPE_SATELLITE_RECEIVER_V2 = 3,
            SPECIFIC_TYPE_SIMPLE_DISPLAY = 4,
            /// <summary>
            /// Numbered 5 here but carried as key 1 in the entry-control list; only the name links
            /// the two.
            /// </summary>
            SPECIFIC_TYPE_DOOR_LOCK = 5,
            SPECIFIC_TYPE_ADVANCED_DOOR_LOCK = 6,
            SPECIFIC_TYPE_SECURE_KEYPAD_DOOR_LOCK = 7,
            SPECIFIC_TYPE_SECURE_KEYPAD_DOOR_LOCK_DEADBOLT = 8,
            SPECIFIC_TYPE_SECURE_DOOR = 9,
            SPECIFIC_TYPE_SECURE_GATE = 10,
            SPECIFIC_TYPE_SECURE_BARRIER_ADDON = 11,
            SPECIFIC_TYPE_SECURE_BARRIER_OPEN_ONLY = 12,
            SPECIFIC_TYPE_SECURE_BARRIER_CLOSE_ONLY = 13,
            SPECIFIC_TYPE_SECURE_LOCKBOX = 14,
            SPECIFIC_TYPE_SECURE_KEYPAD = 15,
            SPECIFIC_TYPE_PORTABLE_REMOTE_CONTROLLER = 16,
            SPECIFIC_TYPE_PORTABLE_SCENE_CONTROLLER = 17,
            SPECIFIC_TYPE_PORTABLE_INSTALLER_TOOL = 18,
            SPECIFIC_TYPE_REMOTE_CONTROL_AV = 19,
            SPECIFIC_TYPE_REMOTE_CONTROL_SIMPLE = 20,
            SPECIFIC_TYPE_SIMPLE_METER = 21,
            SPECIFIC_TYPE_ADV_ENERGY_CONTROL = 22,
            SPECIFIC_TYPE_WHOLE_HOME_METER_SIMPLE = 23,
            SPECIFIC_TYPE_REPEATER_SLAVE = 24,
            SPECIFIC_TYPE_VIRTUAL_NODE = 25,
            SPECIFIC_TYPE_ZONED_SECURITY_PANEL = 26,
            SPECIFIC_TYPE_ENERGY_PRODUCTION = 27,
            SPECIFIC_TYPE_ADV_ZENSOR_NET_ALARM_SENSOR = 28,
            SPECIFIC_TYPE_ADV_ZENSOR_NET_SMOKE_SENSOR = 29,
            SPECIFIC_TYPE_BASIC_ROUTING_ALARM_SENSOR = 30,
            SPECIFIC_TYPE_BASIC_ROUTING_SMOKE_SENSOR = 31,
            SPECIFIC_TYPE_BASIC_ZENSOR_NET_ALARM_SENSOR = 32,
            SPECIFIC_TYPE_BASIC_ZENSOR_NET_SMOKE_SENSOR = 33,
            SPECIFIC_TYPE_ROUTING_ALARM_SENSOR = 34,
            SPECIFIC_TYPE_ROUTING_SMOKE_SENSOR = 35,
            SPECIFIC_TYPE_ZENSOR_NET_ALARM_SENSOR = 36,
            SPECIFIC_TYPE_ZENSOR_NET_SMOKE_SENSOR = 37,
            SPECIFIC_TYPE_ALARM_SENSOR = 38,
            SPECIFIC_TYPE_ROUTING_SENSOR_BINARY = 39,
            SPECIFIC_TYPE_ROUTING_SENSOR_MULTILEVEL = 40,
            SPECIFIC_TYPE_CHIMNEY_FAN = 41,
            SPECIFIC_TYPE_PC_CONTROLLER = 42,
            SPECIFIC_TYPE_SCENE_CONTROLLER = 43,
            SPECIFIC_TYPE_STATIC_INSTALLER_TOOL = 44,
            SPECIFIC_TYPE_SET_TOP_BOX = 45,
            SPECIFIC_TYPE_SUB_SYSTEM_CONTROLLER = 46,
            SPECIFIC_TYPE_TV = 47,
            SPECIFIC_TYPE_GATEWAY = 48,
            SPECIFIC_TYPE_POWER_SWITCH_BINARY = 49,
            SPECIFIC_TYPE_SCENE_SWITCH_BINARY = 50,
            SPECIFIC_TYPE_POWER_STRIP = 51,
            SPECIFIC_TYPE_SIREN = 52,
            SPECIFIC_TYPE_VALVE_OPEN_CLOSE = 53,
            SPECIFIC_TYPE_COLOR_TUNABLE_BINARY = 54,
            SPECIFIC_TYPE_IRRIGATION_CONTROLLER = 55,
            SPECIFIC_TYPE_CLASS_A_MOTOR_CONTROL = 56,
            SPECIFIC_TYPE_CLASS_B_MOTOR_CONTROL = 57,
            SPECIFIC_TYPE_CLASS_C_MOTOR_CONTROL = 58,
            SPECIFIC_TYPE_MOTOR_MULTIPOSITION = 59,
            SPECIFIC_TYPE_POWER_SWITCH_MULTILEVEL = 60,
            SPECIFIC_TYPE_SCENE_SWITCH_MULTILEVEL = 61,
            SPECIFIC_TYPE_FAN_SWITCH = 62,
            SPECIFIC_TYPE_COLOR_TUNABLE_MULTILEVEL = 63,
            SPECIFIC_TYPE_SWITCH_REMOTE_BINARY = 64,
            SPECIFIC_TYPE_SWITCH_REMOTE_MULTILEVEL = 65,
            SPECIFIC_TYPE_SWITCH_REMOTE_TOGGLE_BINARY = 66,
            SPECIFIC_TYPE_SWITCH_REMOTE_TOGGLE_MULTILEVEL = 67,
            SPECIFIC_TYPE_SWITCH_TOGGLE_BINARY = 68,
            SPECIFIC_TYPE_SWITCH_TOGGLE_MULTILEVEL = 69,
            SPECIFIC_TYPE_SETBACK_SCHEDULE_THERMOSTAT = 70,
            SPECIFIC_TYPE_SETBACK_THERMOSTAT = 71,
            SPECIFIC_TYPE_SETPOINT_THERMOSTAT = 72,
            SPECIFIC_TYPE_THERMOSTAT_GENERAL = 73,
            SPECIFIC_TYPE_THERMOSTAT_GENERAL_V2 = 74,
            SPECIFIC_TYPE_THERMOSTAT_HEATING = 75,
            SPECIFIC_TYPE_RESIDENTIAL_HRV = 76,
            SPECIFIC_TYPE_SIMPLE_WINDOW_COVERING = 77,
            SPECIFIC_TYPE_ZIP_ADV_NODE = 78,
            SPECIFIC_TYPE_ZIP_TUN_NODE = 79,
            SPECIFIC_TYPE_BASIC_WALL_CONTROLLER = 80,
            SPECIFIC_TYPE_SECURE_EXTENDER = 81,
            SPECIFIC_TYPE_GENERAL_APPLIANCE = 82,
            SPECIFIC_TYPE_KITCHEN_APPLIANCE = 83,
            SPECIFIC_TYPE_LAUNDRY_APPLIANCE = 84,
            /// <summary>
            /// Numbered 85, the highest member; the matching table item uses key 1 under the
            /// notification sensor class.
            /// </summary>
            SPECIFIC_TYPE_NOTIFICATION_SENSOR = 85,
        }

        /// <summary>
        /// Maps a Types member to its entry by comparing the member's name text against each known
        /// name in turn. There is no else chain and no early return, so all 26 tests run on every
        /// call; since the names are distinct, at most one sets the result. An undefined value such
        /// as (Types)10 turns into "10" under ToString, matches nothing, and the method returns
        /// null.
        /// </summary>
        public static GenericDevices.GenericDevice FindByName(GenericDevices.Types name)
        {
            GenericDevices.GenericDevice genericDevice = null;
            // Each test recomputes name.ToString(); the comparison is ordinal, so the strings here
            // must match the Types member names character for character.
            if (name.ToString() == "GENERIC_TYPE_AV_CONTROL_POINT")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_AV_CONTROL_POINT;
            }
            if (name.ToString() == "GENERIC_TYPE_DISPLAY")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_DISPLAY;
            }
            if (name.ToString() == "GENERIC_TYPE_ENTRY_CONTROL")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_ENTRY_CONTROL;
            }
            if (name.ToString() == "GENERIC_TYPE_GENERIC_CONTROLLER")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_GENERIC_CONTROLLER;
            }
            if (name.ToString() == "GENERIC_TYPE_METER")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_METER;
            }
            if (name.ToString() == "GENERIC_TYPE_METER_PULSE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_METER_PULSE;
            }
            if (name.ToString() == "GENERIC_TYPE_NON_INTEROPERABLE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_NON_INTEROPERABLE;
            }
            if (name.ToString() == "GENERIC_TYPE_REPEATER_SLAVE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_REPEATER_SLAVE;
            }
            if (name.ToString() == "GENERIC_TYPE_SECURITY_PANEL")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SECURITY_PANEL;
            }
            if (name.ToString() == "GENERIC_TYPE_SEMI_INTEROPERABLE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SEMI_INTEROPERABLE;
            }
            if (name.ToString() == "GENERIC_TYPE_SENSOR_ALARM")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_ALARM;
            }
            if (name.ToString() == "GENERIC_TYPE_SENSOR_BINARY")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_BINARY;
            }
            if (name.ToString() == "GENERIC_TYPE_SENSOR_MULTILEVEL")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_MULTILEVEL;
            }
            if (name.ToString() == "GENERIC_TYPE_STATIC_CONTROLLER")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_STATIC_CONTROLLER;
            }
            if (name.ToString() == "GENERIC_TYPE_SWITCH_BINARY")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_BINARY;
            }
            if (name.ToString() == "GENERIC_TYPE_SWITCH_MULTILEVEL")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_MULTILEVEL;
            }
            if (name.ToString() == "GENERIC_TYPE_SWITCH_REMOTE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_REMOTE;
            }
            if (name.ToString() == "GENERIC_TYPE_SWITCH_TOGGLE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_TOGGLE;
            }
            if (name.ToString() == "GENERIC_TYPE_THERMOSTAT")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_THERMOSTAT;
            }
            if (name.ToString() == "GENERIC_TYPE_VENTILATION")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_VENTILATION;
            }
            if (name.ToString() == "GENERIC_TYPE_WINDOW_COVERING")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_WINDOW_COVERING;
            }
            if (name.ToString() == "GENERIC_TYPE_ZIP_NODE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_ZIP_NODE;
            }
            if (name.ToString() == "GENERIC_TYPE_WALL_CONTROLLER")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_WALL_CONTROLLER;
            }
            if (name.ToString() == "GENERIC_TYPE_NETWORK_EXTENDER")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_NETWORK_EXTENDER;
            }
            if (name.ToString() == "GENERIC_TYPE_APPLIANCE")
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_APPLIANCE;
            }
            if (name.ToString() == "GENERIC_TYPE_SENSOR_NOTIFICATION")
            {
                // Last branch; if two tests shared a name, the later assignment would be the one
                // returned.
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_NOTIFICATION;
            }
            // Null when no name test matched, otherwise the shared entry from Instance.
            return genericDevice;
        }

        /// <summary>
        /// Maps a key byte to its entry by comparing it with each Types member cast to byte, not
        /// with the Key stored in the entries. The two agree in the shown tables; changing only one
        /// of them would make FindByKey(entry.Key) return a different entry or null. As in
        /// FindByName, every test runs and at most one matches because the member numbers are
        /// distinct.
        /// </summary>
        public static GenericDevices.GenericDevice FindByKey(byte key)
        {
            GenericDevices.GenericDevice genericDevice = null;
            // The cast reads the enum's underlying byte, here 3; a key of 3 selects the AV control
            // point entry.
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_AV_CONTROL_POINT)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_AV_CONTROL_POINT;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_DISPLAY)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_DISPLAY;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_ENTRY_CONTROL)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_ENTRY_CONTROL;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_GENERIC_CONTROLLER)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_GENERIC_CONTROLLER;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_METER)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_METER;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_METER_PULSE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_METER_PULSE;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_NON_INTEROPERABLE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_NON_INTEROPERABLE;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_REPEATER_SLAVE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_REPEATER_SLAVE;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SECURITY_PANEL)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SECURITY_PANEL;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SEMI_INTEROPERABLE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SEMI_INTEROPERABLE;
            }
            // 161 as a byte selects the sensor alarm entry.
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SENSOR_ALARM)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_ALARM;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SENSOR_BINARY)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_BINARY;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SENSOR_MULTILEVEL)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_MULTILEVEL;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_STATIC_CONTROLLER)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_STATIC_CONTROLLER;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SWITCH_BINARY)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_BINARY;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SWITCH_MULTILEVEL)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_MULTILEVEL;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SWITCH_REMOTE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_REMOTE;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SWITCH_TOGGLE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SWITCH_TOGGLE;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_THERMOSTAT)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_THERMOSTAT;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_VENTILATION)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_VENTILATION;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_WINDOW_COVERING)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_WINDOW_COVERING;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_ZIP_NODE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_ZIP_NODE;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_WALL_CONTROLLER)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_WALL_CONTROLLER;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_NETWORK_EXTENDER)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_NETWORK_EXTENDER;
            }
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_APPLIANCE)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_APPLIANCE;
            }
            // Last test; key 7 selects the notification sensor entry.
            if (key == (byte)GenericDevices.Types.GENERIC_TYPE_SENSOR_NOTIFICATION)
            {
                genericDevice = GenericDevices.Instance.GENERIC_TYPE_SENSOR_NOTIFICATION;
            }
            // Null for keys with no member, such as 0, 10 or 100; for key 161 it is the sensor
            // alarm entry.
            return genericDevice;
        }




    }

}
