/*
 * Defines a window class with no behaviour of its own, tied by its attribute to a node type in the
 * Teams_notification namespace.
 */
#region Using directives
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.UINativeClient;
using FTOptix.CoreBase;
using FTOptix.Retentivity;
using FTOptix.Recipe;
using FTOptix.DataLogger;
using FTOptix.CommunicationDriver;
using FTOptix.OPCUAServer;
using FTOptix.WebUI;
using FTOptix.SerialPort;
using FTOptix.Store;
using FTOptix.Modbus;
using System;
#endregion

/// <summary>
/// This GUID is the same one ObjectTypes.MainWindow pairs with the namespace index to build its
/// NodeId.
/// </summary>
[MapType(NamespaceUri = "Teams_notification", Guid = "01a7e8933afd7c95fe894b0859308138")]
public class MainWindow : Window
{
    public MainWindow()
    {
    }
}
