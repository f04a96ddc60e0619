/*
 * Models a table that maps ID_SUCURSAL values to COD_CPA01 codes, each row keyed by its own
 * integer id. The constructor fills the inherited Columns and Indexes and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            // Columns

            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CPA01" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVEEDOR_POR_SUCURSAL" } });
        }
    }
}
