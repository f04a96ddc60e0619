/*
 * Describes the CTA_ZONA_RESTO_POR_SUCURSAL table. Each row pairs a COD_GVA05 code with a SUCURSAL
 * row through ID_SUCURSAL, and is keyed by its own ID_CTA_ZONA_RESTO_POR_SUCURSAL.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            // COD_GVA05 has no foreign key here, so only its length of 4 and its non-null setting
            // constrain it.
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only secondary index is unique on ID_SUCURSAL plus COD_GVA05. A code may recur
            // under different ID_SUCURSAL values, but only once for each.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "COD_GVA05"} });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_ZONA_RESTO_POR_SUCURSAL"} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
        }
    }
}
#nullable restore
#pragma warning restore 1591
