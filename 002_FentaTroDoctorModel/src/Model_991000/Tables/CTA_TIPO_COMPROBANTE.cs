/*
 * Models the CTA_TIPO_COMPROBANTE lookup table. The constructor names it through the ModelTable
 * base and registers four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {
            // The required code uses SystemTypeId 52 with MaxLength 2 rather than a text type, and
            // IX_0 below keeps it unique. The nullable description has MaxLength 100 and a
            // non-unique index.
            Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_TIPO_COMPROBANTE"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_TIPO_COMPROBANTE"} });
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_COMPROBANTE"} });
        }
    }
}
