/*
 * Declares the PAGO_A_CUENTA_GANANCIAS table for the model with seven columns, a single-column
 * primary key and two foreign keys. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections. Those collections refer to columns and tables only by name strings, so
 * every name used in an index or key must match a column added here or a table declared elsewhere
 * in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable
    {
        public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS") 
        { 
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAGO_A_CUENTA_GANANCIAS" } });
            // Both foreign key columns are declared non-nullable, so the model ties each row to
            // exactly one LEGAJO row and one TIPO_PAGO_A_CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA") { ReferencedTableName = "TIPO_PAGO_A_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA", ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA" } } });
        }
    }
}
