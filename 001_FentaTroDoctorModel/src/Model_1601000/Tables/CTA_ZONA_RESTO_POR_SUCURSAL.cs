/*
 * Declares a per-branch table. Each row pairs a SUCURSAL branch with a COD_GVA05 code and is keyed
 * by its own ID_CTA_ZONA_RESTO_POR_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL:ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL()
            : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            // COD_GVA05 has no foreign key in this table. Apart from being required, its only
            // constraint is the composite uniqueness in IX_1.
            this.Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair is unique with branch first and code second. For example, branch 2 may hold
            // codes A1 and B1 but A1 only once, and another branch may reuse A1.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_GVA05" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ZONA_RESTO_POR_SUCURSAL" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
    }
}
