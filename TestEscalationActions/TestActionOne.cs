/*
 * Appends one line with the current local time and the escalation id to a fixed text file each
 * time the action runs.
 */
using System;
using System.IO;

namespace TestEscalationActions
{
	public class TestActionOne : EscalationFramework.IEscalationAction
	{
		public void ProcessEscalationAction(EscalationFramework.EscalationActionEventArgs args)
		{
			// Passing true opens the file for appending, so earlier lines are kept, and creates it
			// if absent.
			StreamWriter writer = new StreamWriter(@"C:\ProcessEscalationActionTrace.txt", true);
			writer.WriteLine(DateTime.Now.ToString() + "\t ProcessEscalationAction id: " + args.EscalationId);
			writer.Flush();
			writer.Close();
			writer.Dispose();
		}
	}
}
