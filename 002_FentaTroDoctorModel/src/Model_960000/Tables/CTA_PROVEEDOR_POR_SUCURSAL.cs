/*
 * Describes CTA_PROVEEDOR_POR_SUCURSAL. The constructor adds four columns, a unique index on
 * ID_SUCURSAL plus COD_CPA01, and the primary key on the row's own ID; it declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL() : base(@"CTA_PROVEEDOR_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair lets a COD_CPA01 value occur once per ID_SUCURSAL. For example, code
            // "A1" may appear under sucursal 3 and again under sucursal 4, but not twice under 3.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "ID_SUCURSAL", "COD_CPA01" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PROVEEDOR_POR_SUCURSAL" } });

        }
    }
}
