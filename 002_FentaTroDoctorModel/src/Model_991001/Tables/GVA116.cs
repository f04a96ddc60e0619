/*
 * Describes GVA116 with nine columns and three indexes added to ModelTable's inherited lists. Rows
 * carry a FOLIO_DES to FOLIO_HAS span per T_DOC_DTE, dates, an ID_GVA43 reference and an XML_FOLIO
 * text column.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA116.
    /// </summary>
    public class GVA116 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA116 "/> class.
        /// </summary>
        public GVA116()
            : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The folio bounds are type 62 (float) and nullable.
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Type 35 is SQL Server's text type, and 16 is its reported pointer size.
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Uniqueness covers only T_DOC_DTE with FOLIO_DES, so two spans with the same start
            // under one T_DOC_DTE are rejected, but the FOLIO_HAS end is not checked.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_DOC_DTE", "FOLIO_DES" } });
            // This gives a non-unique lookup path from the ID_GVA43 column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_GVA43" } });
            Indexes.Add(new ModelIndex("PK_GVA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA116" } });
        }
    }
}
