// Stands in for the workflow server that raises an escalation.
using System;
using EscalationFramework;

namespace Example
{
	public class Program
	{
		public static void Main(string[] args)
		{
			EscalationActionEventArgs e = new EscalationActionEventArgs();
			// Expects assembly name, full type name and escalation id, in that order.
			e.IEscalationActionAssemblyName = args[0];
			e.IEscalationActionTypeFullName = args[1];
			e.EscalationId = args[2];
			// Unwrap turns the returned ObjectHandle into the instance; the cast throws if it
			// lacks IEscalationAction.
			IEscalationAction action = (IEscalationAction)Activator.CreateInstance(e.IEscalationActionAssemblyName, e.IEscalationActionTypeFullName).Unwrap();
			action.ProcessEscalationAction(e);
		}
	}
}
