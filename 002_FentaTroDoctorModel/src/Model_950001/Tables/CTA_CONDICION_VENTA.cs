using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CONDICION_VENTA: ModelTable
    {
        public CTA_CONDICION_VENTA()
            : base("CTA_CONDICION_VENTA")
        {
            // The smallint code has MaxLength 2 because MaxLength is the column's storage size in
            // bytes, not a digit count; the int columns below carry 4 for the same reason.
            Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // smallint
            Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar(60)
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); // varchar(100)
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_CONDICION_VENTA"} });
            // IX_1 is not unique, so several rows may share a description, while the code (IX_0)
            // and the id stay unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_CONDICION_VENTA"} });
            Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CONDICION_VENTA"} });
        }
    }
}
