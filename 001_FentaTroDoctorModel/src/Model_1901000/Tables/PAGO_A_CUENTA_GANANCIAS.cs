/*
 * Declares the PAGO_A_CUENTA_GANANCIAS model table: seven columns keyed by
 * ID_PAGO_A_CUENTA_GANANCIAS, plus foreign keys to LEGAJO and TIPO_PAGO_A_CUENTA. The constructor
 * passes the name to ModelTable, then fills Columns, Indexes and ForeignKeys in that order. A
 * foreign key names its columns by string, so each name has to match a column added above and a
 * column of the referenced table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable
    {
        public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS")
        {
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column, separate from ID_LEGAJO, and nothing here makes
            // ID_LEGAJO unique, so one legajo may have many payment rows.
            this.Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Only IMPORTE_PAGO and ID_ORGANISMO_GCIA may be null; every other column, including
            // this one and IMPORTADO_SIRADIG, is required.
            this.Columns.Add(new ModelColumn("PERIODO_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAGO_A_CUENTA_GANANCIAS" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}
                }
            });
            // Both foreign keys use a single column that has the same name on each side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA")
            {
                ReferencedTableName = "TIPO_PAGO_A_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA",ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA"}
                }
            });
        }
    }
}
