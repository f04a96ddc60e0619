/*
 * Describes the CTA_TARJETA_REGALO_FACTURA table as data. The constructor passes the table name to
 * the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * It declares fourteen columns, an int surrogate primary key, a unique five-column index on other
 * columns, and three nullable single-column links to SUCURSAL, CTA_TARJETA_TESORERIA and CTA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TARJETA_REGALO_FACTURA : ModelTable
    {
        public CTA_TARJETA_REGALO_FACTURA() : base("CTA_TARJETA_REGALO_FACTURA")
        {
            // Columns are added in alphabetical order of name. The index and foreign key
            // definitions below refer to them only by name string, so a renamed column must also
            // be renamed in those lists to keep them matching.
            this.Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167 /* varchar */, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167 /* varchar */, MaxLength = 4, IsNullable = false });
            // For fixed-size types, MaxLength equals the SQL Server storage size of the type: 4
            // for int, 2 for smallint, and 8 for float and datetime.
            this.Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167 /* varchar */, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62 /* float */, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167 /* varchar */, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167 /* varchar */, MaxLength = 8, IsNullable = true });

            // IX_0 makes the combination of T_COMP, N_COMP, NRO_SUCURS, COD_TARJETA and N_CUPON
            // unique, and all five columns are non-nullable. Two rows that share the first four
            // values can coexist only if their N_CUPON values differ, for example 1 and 2. A third
            // row with N_CUPON 1 would break the index. The order of this list is the key order.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS",
                    "COD_TARJETA",
                    "N_CUPON"
                }
            });

            // In these files IndexType 1 appears only on primary keys, and every other index uses
            // 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TARJETA_REGALO_FACTURA"
                }
            });

            // Each foreign key here maps one nullable local int column to the key column of the
            // same name in the referenced table. A row may therefore leave any of these links
            // empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });

            // Constraint names follow no single pattern: this one puts the referenced table first,
            // while the SUCURSAL one puts it last. Only ReferencedTableName and the column pair
            // define the link.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA")
            {
                ReferencedTableName = "CTA_TARJETA_TESORERIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA")
            {
                ReferencedTableName = "CTA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" }
                }
            });
        }
    }
}
