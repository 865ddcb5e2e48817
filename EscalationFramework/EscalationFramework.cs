/*
 * Defines the data passed to an escalation action and the one-method contract that receives it. A
 * caller fills an EscalationActionEventArgs through its setters and hands it to
 * ProcessEscalationAction on an IEscalationAction implementation. Nothing here validates input, so
 * any string property may be null.
 */
using System;

namespace EscalationFramework
{
    public class EscalationActionEventArgs
    {
        /// <summary>
        /// Type and assembly names are held as plain strings; nothing in this file resolves them or
        /// checks them against the implementation that is called.
        /// </summary>
        private string _IEscalationActionTypeFullName;
        private string _IEscalationActionAssemblyName;
        private int _procInstId;
        private string _activityName;
        private string _eventName;
        private string _escalationId;
        private string _destinationUserName;
        /// <summary>
        /// When never set, DueDate stays at DateTime.MinValue, because DateTime is a value type.
        /// </summary>
        private DateTime _dueDate;

        public string IEscalationActionTypeFullName
        {
            get { return _IEscalationActionTypeFullName; }
            set { _IEscalationActionTypeFullName = value; }
        }

        public string IEscalationActionAssemblyName
        {
            get { return _IEscalationActionAssemblyName; }
            set { _IEscalationActionAssemblyName = value; }
        }

        public int ProcInstID
        {
            get { return _procInstId; }
            set { _procInstId = value; }
        }

        public string ActivityName
        {
            get { return _activityName; }
            set { _activityName = value; }
        }

        public string EventName
        {
            get { return _eventName; }
            set { _eventName = value; }
        }

        public string EscalationId
        {
            get { return _escalationId; }
            set { _escalationId = value; }
        }

        public string DestinationUserName
        {
            get { return _destinationUserName; }
            set { _destinationUserName = value; }
        }

        public DateTime DueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }
    }

    public interface IEscalationAction
    {
        void ProcessEscalationAction(EscalationActionEventArgs args);
    }
}
