/*
 * Exposes an exported, parameterless MSTeams method whose only step is calling
 * SendAdaptiveCardToTeamsASync.
 */
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.Core;
using FTOptix.NetLogic;
using FTOptix.Store;
using System.Net.Http;
using System.Text.Json;

public partial class Teams_message : BaseNetLogic
{
    [ExportMethod]
    public void MSTeams()
    {
        SendAdaptiveCardToTeamsASync();
    }
}
