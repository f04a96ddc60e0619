/*
 * Models the CTA_ZONA_RESTO_POR_SUCURSAL table, keyed by ID_CTA_ZONA_RESTO_POR_SUCURSAL. Each row
 * links to a SUCURSAL row and holds a required COD_GVA05 code.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;

    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL()
            : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Branch and code are unique together. The same COD_GVA05 may repeat across branches,
            // but only once for a given ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_GVA05" } });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ZONA_RESTO_POR_SUCURSAL" } });
            // Only ID_SUCURSAL is bound to another table; COD_GVA05 has no foreign key in this
            // model.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
