/*
 * Describes the CTA_ARTICULO_COSTO table as data. It declares its columns, a unique index over the
 * ID_CTA_ARTICULO and ID_SUCURSAL pair and the primary key, plus foreign keys from those two
 * columns to CTA_ARTICULO and SUCURSAL. The six PRECIO_ columns share SystemTypeId 106 and
 * MaxLength 13 with CTA_ARTICULO.EQUIVALENCIA_VENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO()
            : base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO and ID_SUCURSAL are nullable here, even though both carry foreign
            // keys and together form the unique IX_0. The model therefore does not require a row
            // to name either of them.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 puts ID_CTA_ARTICULO first. CTA_ARTICULO_SUCURSAL declares the same pair in the
            // same order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_CTA_ARTICULO", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns= new List<string>(){"ID_CTA_ARTICULO_COSTO"} });
            // Each foreign key lists one ModelForeignKeyColumn, which pairs a local column with
            // the column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
    }
}
