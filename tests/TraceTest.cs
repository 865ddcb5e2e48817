/*
 * Runs TestActionOne twice and expects the trace file to hold exactly one line per call, each
 * ending with its escalation id.
 */
using System.IO;
using EscalationFramework;
using Xunit;

public class TraceTest
{
	[Fact]
	public void EachEscalationLeavesItsOwnLine()
	{
		string path = @"C:\ProcessEscalationActionTrace.txt";
		// Clears lines from earlier runs so the count of two holds.
		File.Delete(path);
		IEscalationAction action = new TestEscalationActions.TestActionOne();
		action.ProcessEscalationAction(new EscalationActionEventArgs { EscalationId = "ESC-100" });
		action.ProcessEscalationAction(new EscalationActionEventArgs { EscalationId = "ESC-2" });
		string[] lines = File.ReadAllLines(path);
		Assert.Equal(2, lines.Length);
		Assert.EndsWith("\t ProcessEscalationAction id: ESC-100", lines[0]);
		Assert.EndsWith("\t ProcessEscalationAction id: ESC-2", lines[1]);
	}
}
