/*
 * Pairs an event code with an optional instance id and a loaded event-instance row.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    using Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic;
    public class EventResult
    {
        public string EventCode { get; set; }
        public int? EventInstanceId { get; set; }
        public D_EVT_EVENTINSTANCE EventInstanceDetails { get; set; }
    }
}
