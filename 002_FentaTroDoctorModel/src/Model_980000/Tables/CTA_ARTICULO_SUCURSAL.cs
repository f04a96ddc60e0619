/*
 * Describes the CTA_ARTICULO_SUCURSAL table as data. Each row pairs an ID_CTA_ARTICULO with an
 * ID_SUCURSAL, unique together through IX_0, and carries four ID_CTA_MEDIDA_ columns. Both pair
 * columns have foreign keys, to CTA_ARTICULO and SUCURSAL, matching the layout of
 * CTA_ARTICULO_COSTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_ARTICULO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_SUCURSAL()
            : base("CTA_ARTICULO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Every column except FILLER uses SystemTypeId 56 with MaxLength 4. All of them except
            // the ID_CTA_ARTICULO_SUCURSAL key are nullable.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four ID_CTA_MEDIDA_ columns have no foreign key or index here, so this model
            // does not check their values against any table.
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_CTA_ARTICULO", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL") { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns= new List<string>(){"ID_CTA_ARTICULO_SUCURSAL"} });
            // ID_CTA_ARTICULO has the same 56/4 pair as CTA_ARTICULO.ID_CTA_ARTICULO, which this
            // foreign key references.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
    }
}
