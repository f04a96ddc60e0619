/*
 * Describes CTA_PROVEEDOR_POR_SUCURSAL, which pairs a COD_CPA01 value with an ID_SUCURSAL, by
 * filling the inherited Columns and Indexes lists of ModelTable. No foreign keys are declared, so
 * both values are constrained only by the unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL()
			: base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both IX_0 columns are required, so every row fills the pair, and a given COD_CPA01
            // can appear only once per ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_CPA01" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROVEEDOR_POR_SUCURSAL" } });
        }
    }
}
