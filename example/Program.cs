// The start, doing the HMI runtime's part: fills the Model from the arguments and calls MSTeams as
// the operator's button would. The send is not awaited, so it runs until Enter.
using System;
using FTOptix.HMIProject;

Project.Current.GetVariable("Model/FlowUrl").Value = args[0];
Project.Current.GetVariable("Model/Level").Value = int.Parse(args[1]);
Project.Current.GetVariable("Model/Temp").Value = int.Parse(args[2]);
Project.Current.GetVariable("Model/Priority").Value = int.Parse(args[3]);
new MainWindow();
new Teams_message().MSTeams();
Console.ReadLine();
