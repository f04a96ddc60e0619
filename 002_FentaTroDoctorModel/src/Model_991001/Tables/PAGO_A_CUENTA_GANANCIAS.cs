/*
 * Describes the PAGO_A_CUENTA_GANANCIAS table as a ModelTable by filling the base Columns, Indexes
 * and ForeignKeys lists in its constructor. Rows are identified by a surrogate integer key, and a
 * separate unique key over four business columns keeps duplicate payments out.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable {
        public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS") {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PERIODO_PAGO is non-nullable, as are all four unique-key columns, so every row takes
            // part in the uniqueness check.
            Columns.Add(new ModelColumn("PERIODO_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // The unique key allows one row per legajo, payment type, organism and period. For
            // example, legajo 10, type 2, organism 3 in one period may appear once; a second
            // period needs a new row. Its column order differs from the declaration order of the
            // columns.
            Indexes.Add(new ModelIndex("PAGO_A_CUENTA_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_TIPO_PAGO_A_CUENTA", "ID_ORGANISMO_GCIA", "PERIODO_PAGO" } });
            // The primary key is the single surrogate column and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAGO_A_CUENTA_GANANCIAS" } });

            // Only ID_LEGAJO and ID_TIPO_PAGO_A_CUENTA are tied to other tables; ID_ORGANISMO_GCIA
            // takes part in the unique key but has no foreign key in this definition.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA") { ReferencedTableName = "TIPO_PAGO_A_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA", ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA" }, } });
        }
    }
}
