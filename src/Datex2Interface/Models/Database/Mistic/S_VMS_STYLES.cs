/*
 * Maps one panel style row, keyed by styleId. It holds X/Y window-size pairs, an XML style file
 * kept as a string, and a set of optional function flags.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class S_VMS_STYLES
    {
        public S_VMS_STYLES()
        { }

        [Key]
        public int styleId { get; set; }

        /// <summary>
        /// compassId is required here, while S_VMS_PANELS holds it as nullable.
        /// </summary>
        public int compassId { get; set; }

        public string description { get; set; }

        public int? webRapprId { get; set; }

        public int? TimeRapprId { get; set; }

        /// <summary>
        /// Each size is stored as a separate nullable X and Y. One half of a pair can be null while
        /// the other is set, so callers must check both.
        /// </summary>
        public int? webWindowDimX { get; set; }

        public int? webWindowDimY { get; set; }

        public int? webWindowEditMsgDimX { get; set; }

        public int? webWindowEditMsgDimY { get; set; }

        public int? webWindowMsgQueueDimX { get; set; }

        public int? webWindowMsgQueueDimY { get; set; }

        public int? webWindowDiagnoDimX { get; set; }

        public int? webWindowDiagnoDimY { get; set; }

        public int? webWindowCmdDimX { get; set; }

        public int? webWindowCmdDimY { get; set; }

        public int? webWindowProposalDimX { get; set; }

        public int? webWindowProposalDimY { get; set; }

        /// <summary>
        /// Kept as raw text; nothing here parses or validates the XML.
        /// </summary>
        public string styleFileXml { get; set; }

        /// <summary>
        /// The function flags are nullable shorts, so null, 0 and 1 are three distinct states.
        /// </summary>
        public short? multilanguageFunction { get; set; }

        public short? brightnessFunction { get; set; }

        public short? copyPasteFunction { get; set; }

        /// <summary>
        /// disabled is a required bool here, unlike the nullable disabled on S_VMS_PANELS.
        /// </summary>
        public bool disabled { get; set; }

        public short? hasFlasher { get; set; }

        /// <summary>
        /// hasSequence is a string, while hasFlasher is a nullable short.
        /// </summary>
        public string hasSequence { get; set; }

        public Guid GUID { get; set; }
    }
}
