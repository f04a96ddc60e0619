/*
 * Describes the table CTA_TOPES_STOCK_ARTICULO, which holds three nullable values, PUNTO_PEDIDO,
 * STOCK_MAXIMO and STOCK_MINIMO, for each pair of ID_SUCURSAL and ID_CTA_ARTICULO. The constructor
 * first adds the six columns. It then adds a unique index over that pair, a separate index on
 * ID_CTA_ARTICULO, the primary key, and foreign keys to CTA_ARTICULO and SUCURSAL. Both link
 * columns are non-nullable, so every row must name both.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() 
            : base("CTA_TOPES_STOCK_ARTICULO")
        {
            {
                var column = new ModelColumn("ID_CTA_ARTICULO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_SUCURSAL");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // The three limit columns share SystemTypeId 106 with MaxLength 13, and all are
                // nullable. Nothing in this model relates STOCK_MINIMO to STOCK_MAXIMO or to
                // PUNTO_PEDIDO.
                var column = new ModelColumn("PUNTO_PEDIDO");
                column.SystemTypeId = 106;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("STOCK_MAXIMO");
                column.SystemTypeId = 106;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("STOCK_MINIMO");
                column.SystemTypeId = 106;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }

            {
                // IX_0 allows one row per combination. For example, ID_SUCURSAL 3 with
                // ID_CTA_ARTICULO 10 may appear only once, while ID_SUCURSAL 4 with
                // ID_CTA_ARTICULO 10 is a separate, allowed row.
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO" };
                Indexes.Add(index);
            }
            {
                // ID_CTA_ARTICULO is only the second column of IX_0, so IX_1 gives it an index of
                // its own. IX_1 is non-unique because the same value repeats across ID_SUCURSAL
                // values.
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "ID_CTA_ARTICULO" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TOPES_STOCK_ARTICULO" };
                Indexes.Add(index);
            }

            {
                // Both foreign keys map a column onto the primary key column of the same name in
                // the referenced table.
                var foreignKey = new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO");
                foreignKey.ReferencedTableName = "CTA_ARTICULO";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO");
                foreignKey.ReferencedTableName = "SUCURSAL";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } };
                ForeignKeys.Add(foreignKey);
            }
        }
    }

}
