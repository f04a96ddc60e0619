/*
 * Declares CTA_ARTICULO_SUCURSAL, which links rows of CTA_ARTICULO to rows of SUCURSAL through two
 * foreign keys. The constructor names the table, adds eight columns, a unique index on that pair
 * of ids, and a primary key. Apart from the primary key ID_CTA_ARTICULO_SUCURSAL, every column is
 * declared nullable, including both foreign-key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_ARTICULO_SUCURSAL</summary>
    public class CTA_ARTICULO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_SUCURSAL()
            : base("CTA_ARTICULO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four ID_CTA_MEDIDA_* columns share the id columns' SystemTypeId 56 and MaxLength
            // 4, but this definition gives them no foreign key.
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 is unique over (ID_CTA_ARTICULO, ID_SUCURSAL), in that order. In contrast, the
            // unique IX_0 of CTA_ARTICULO_POR_SUCURSAL lists ID_SUCURSAL first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_SUCURSAL" } });
            // Each foreign key here maps a column to the same-named column of the referenced
            // table. Because both columns are nullable, a row may hold null in either of them.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
