/*
 * Maps one detail row, keyed by detailId, with message text and layout strings next to integer
 * statusId, panelId and moduleId columns.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_VMS_STATUS_DETAILS
    {
        public D_VMS_STATUS_DETAILS()
        { }

        [Key]
        public int detailId { get; set; }

        public int statusId { get; set; }

        public int panelId { get; set; }

        public int moduleId { get; set; }

        public string message { get; set; }

        /// <summary>
        /// The four row fields are plain strings; nothing here parses or validates their layout.
        /// </summary>
        public string layoutRows { get; set; }

        public string iconRows { get; set; }

        public string symbolRows { get; set; }

        public string fontdimRows { get; set; }

        /// <summary>
        /// fontSize is a short.
        /// </summary>
        public short fontSize { get; set; }

        public int effectType { get; set; }

        /// <summary>
        /// orderNumber is required, while pageIndex and pageNumber may be null.
        /// </summary>
        public int orderNumber { get; set; }

        public int? pageIndex { get; set; }

        public int? pageNumber { get; set; }

        /// <summary>
        /// timeInterval is a non-nullable int, so a NULL column fails to load.
        /// </summary>
        public int timeInterval { get; set; }

        public string messageMulti { get; set; }



    }
}
