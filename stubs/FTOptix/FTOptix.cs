// Stand-in for the HMI runtime's FTOptix libraries: only the members that the NetLogic files call,
// and an empty declaration for each other namespace that a using line names.
using System;
using System.Collections.Generic;
using UAManagedCore;

namespace FTOptix.NetLogic
{
    public class BaseNetLogic { }

    public class ExportMethodAttribute : Attribute { }
}

namespace FTOptix.HMIProject
{
    // The running project's variables by path, such as Model/Level; a new path gets an empty one.
    public class Project
    {
        public static Project Current { get; } = new Project();

        readonly Dictionary<string, UAVariable> variables = new Dictionary<string, UAVariable>();

        public UAVariable GetVariable(string path)
        {
            if (!variables.TryGetValue(path, out var variable))
                variables[path] = variable = new UAVariable();
            return variable;
        }
    }
}

namespace FTOptix.UI
{
    public class Window { }
}

namespace UAManagedCore.OpcUa { }
namespace FTOptix.Core { }
namespace FTOptix.CoreBase { }
namespace FTOptix.Alarm { }
namespace FTOptix.Recipe { }
namespace FTOptix.Retentivity { }
namespace FTOptix.Store { }
namespace FTOptix.DataLogger { }
namespace FTOptix.Trend { }
namespace FTOptix.CODESYS { }
namespace FTOptix.RAEtherNetIP { }
namespace FTOptix.CommunicationDriver { }
namespace FTOptix.ODBCStore { }
namespace FTOptix.NativeUI { }
namespace FTOptix.SerialPort { }
namespace FTOptix.Modbus { }
namespace FTOptix.EventLogger { }
namespace FTOptix.OPCUAClient { }
namespace FTOptix.Report { }
namespace FTOptix.DataLogicProcess { }
namespace FTOptix.OPCUAServer { }
namespace FTOptix.SQLiteStore { }
namespace FTOptix.S7TCP { }
namespace FTOptix.TL1Driver { }
namespace FTOptix.UINativeClient { }
namespace FTOptix.WebUI { }
