/*
 * Builds the model of the CTA_CLIENTE_POR_SUCURSAL table: a keyed row that pairs an ID_SUCURSAL
 * with a COD_GVA14 code, plus a foreign key from ID_SUCURSAL to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL()
            : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both columns of IX_0 are non-nullable and the index is unique, so each pair occurs
            // once. ID_SUCURSAL 3 with "C1" can exist only once, while ID_SUCURSAL 4 with "C1" is
            // a separate, allowed row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SUCURSAL", "COD_GVA14"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CLIENTE_POR_SUCURSAL"} });

            // Only ID_SUCURSAL has a foreign key here; COD_GVA14 references no table in this
            // model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});

        }
    }
}
