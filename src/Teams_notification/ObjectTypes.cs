using OpcUa = UAManagedCore.OpcUa;
using UAManagedCore;
using FTOptix.Core;
using FTOptix.CoreBase;
using FTOptix.NetLogic;
using FTOptix.Alarm;
using FTOptix.Recipe;
using FTOptix.Retentivity;
using FTOptix.Store;
using FTOptix.DataLogger;
using FTOptix.HMIProject;
using FTOptix.Trend;
using FTOptix.CODESYS;
using FTOptix.RAEtherNetIP;
using FTOptix.CommunicationDriver;
using FTOptix.ODBCStore;
using FTOptix.NativeUI;
using FTOptix.UI;
using FTOptix.SerialPort;
using FTOptix.Modbus;
using FTOptix.EventLogger;
using FTOptix.OPCUAClient;
using FTOptix.Report;
using FTOptix.DataLogicProcess;
using FTOptix.OPCUAServer;
using FTOptix.SQLiteStore;
using FTOptix.S7TCP;
using FTOptix.TL1Driver;
using System.Net.Http;
using System.Text.Json;

namespace Teams_notification
{
    /// <summary>
    /// Holds identifiers for object types. Other code can refer to them by name instead of
    /// repeating the raw numbers.
    /// </summary>
    public static partial class ObjectTypes
    {
    }
}
