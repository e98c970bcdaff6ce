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
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
#endregion

public partial class Teams_message : BaseNetLogic
{
    public Teams_message()
    {
    }

    public async Task SendAdaptiveCardToTeamsASync()
    {
    // The flow address is read from the project, like the readings below.
    string flowUrl = (string) Project.Current.GetVariable("Model/FlowUrl").Value;

        // Each cast assumes the variable holds an int-compatible value; another type throws before
        // anything is posted.
        int lev = (int) Project.Current.GetVariable("Model/Level").Value;
        int tem = (int) Project.Current.GetVariable("Model/Temp").Value;
        int pr = (int) Project.Current.GetVariable("Model/Priority").Value;
            
        // Any priority other than 1, 2 or 3, including 0 or negative values, is sent as the word
        // Null.
        string pr2;
        if  (pr == 3){pr2 = "High";}
        else if(pr == 2){pr2 = "Medium";}
        else if(pr == 1){pr2 = "Low";}
        else{pr2 = "Null";}

        // Define JSON payload
        string jsonPayload = $@"
        {{
        ""Device"": ""REACTOR TANK"",
        ""Level"": {lev},
        ""Temperature"": {tem},
        ""Priority"": ""{pr2}""
        }}";

        // Create HTTP client
        using (HttpClient client = new HttpClient())
        {
            // Create web request
            var content = new StringContent(jsonPayload, Encoding.UTF8, "application/json");
            // The post is awaited, so no thread blocks while the flow replies; a network failure surfaces
            // as an exception here.
            var response = await client.PostAsync(flowUrl, content);

            // Display response
            Log.Info("Teams",response.StatusCode.ToString());
        }
    }
}
