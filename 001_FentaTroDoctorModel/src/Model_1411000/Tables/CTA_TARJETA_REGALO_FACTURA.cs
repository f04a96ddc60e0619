/*
 * Describes the table CTA_TARJETA_REGALO_FACTURA as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * Each column records a SystemTypeId, a MaxLength and whether it may be null. Indexes name their
 * columns as plain strings, and each foreign key pairs a column here with a column in another
 * table. Those strings must match the column names added above exactly, because nothing in this
 * constructor checks them.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TARJETA_REGALO_FACTURA : ModelTable
    {
        /// <summary>
        /// Each block below has its own braces, so each can declare a local named column, index or
        /// foreignKey without clashing with the others. Blocks only call Add, so moving a block
        /// changes nothing but the order of those calls.
        /// </summary>
        public CTA_TARJETA_REGALO_FACTURA() 
            : base("CTA_TARJETA_REGALO_FACTURA")
        {
            {
                // COD_TARJETA is one of five non-nullable columns that together form the unique
                // IX_0 key below. It must therefore hold a value in every row.
                var column = new ModelColumn("COD_TARJETA");
                column.SystemTypeId = 167;
                column.MaxLength = 3;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_TARJETA");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_CTA_TARJETA_REGALO_FACTURA is the only column of the primary key index
                // PK_CTA_TARJETA_REGALO_FACTURA, which is why it is non-nullable.
                var column = new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // This column is nullable, so a row may exist without the link to
                // CTA_TARJETA_TESORERIA that the second foreign key below describes.
                var column = new ModelColumn("ID_CTA_TARJETA_TESORERIA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA02");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_HOST has no foreign key in this model, unlike ID_SUCURSAL, ID_CTA02 and
                // ID_CTA_TARJETA_TESORERIA.
                var column = new ModelColumn("ID_HOST");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_SUCURSAL");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("LOTE");
                column.SystemTypeId = 167;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // MONTO_TARJETA_REGALO uses the same SystemTypeId 106 and MaxLength 13 as IMPORTE
                // and COTIZACION in CTA_TICKET_RESTAURANTE and the three limit columns of
                // CTA_TOPES_STOCK_ARTICULO.
                var column = new ModelColumn("MONTO_TARJETA_REGALO");
                column.SystemTypeId = 106;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("N_COMP");
                column.SystemTypeId = 167;
                column.MaxLength = 13;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("N_CUPON");
                column.SystemTypeId = 62;
                column.MaxLength = 8;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("NRO_SUCURS");
                column.SystemTypeId = 52;
                column.MaxLength = 2;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("T_COMP");
                column.SystemTypeId = 167;
                column.MaxLength = 3;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("TERM_ID");
                column.SystemTypeId = 167;
                column.MaxLength = 8;
                column.IsNullable = true;
                Columns.Add(column);
            }

            {
                // Uniqueness applies to the combination, not to each column. For example, two rows
                // with the same T_COMP and N_COMP are allowed when NRO_SUCURS, COD_TARJETA or
                // N_CUPON differ, but a second row matching all five values violates IX_0.
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "N_CUPON" };
                Indexes.Add(index);
            }
            {
                // The primary key is the only index here with IndexType 1; IX_0 uses 2.
                var index = new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TARJETA_REGALO_FACTURA" };
                Indexes.Add(index);
            }

            {
                var foreignKey = new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL");
                foreignKey.ReferencedTableName = "SUCURSAL";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                // The constraint name puts CTA_TARJETA_TESORERIA first, but the constrained column
                // is this table's ID_CTA_TARJETA_TESORERIA. It points at the primary key column of
                // the same name in CTA_TARJETA_TESORERIA.
                var foreignKey = new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA");
                foreignKey.ReferencedTableName = "CTA_TARJETA_TESORERIA";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                // This key references column ID_CTA02 in table CTA02. As in the other two keys
                // here, both sides share the same column name.
                var foreignKey = new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA");
                foreignKey.ReferencedTableName = "CTA02";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } };
                ForeignKeys.Add(foreignKey);
            }
        }
    }

}
