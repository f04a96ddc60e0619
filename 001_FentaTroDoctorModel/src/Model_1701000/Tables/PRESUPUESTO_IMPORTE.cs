/*
 * Defines a table whose rows each join one PRESUPUESTO_PERIODO row to one CUENTA row and carry six
 * numeric columns for that pair. Every column but DESC_LEYENDA is required. The constructor adds
 * the columns, a non-unique index on each foreign key column, the primary key, a unique index over
 * both foreign key columns, and then the foreign keys. PRESUPUESTO_PERIODO in turn points at
 * PRESUPUESTO, so each row here belongs to one PRESUPUESTO through its period.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            // The six CREDITO, DEBITO and SALDO columns all use SystemTypeId 60 with MaxLength 8
            // and are non-nullable, so a row must supply each one.
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CUENTA" }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PRESUPUESTO_IMPORTE" }
            });
            // A non-unique index on ID_PRESUPUESTO_PERIODO alone, declared alongside the unique
            // index below that starts with the same column.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PRESUPUESTO_PERIODO" }
            });
            // Unique over the pair, in this column order: a period may hold many cuentas and a
            // cuenta many periods, but each pair only once. For example, rows (7, 12) and (7, 13)
            // can coexist, but a second (7, 12) cannot.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" }
            });
            // Links ID_PRESUPUESTO_PERIODO to the primary key column of PRESUPUESTO_PERIODO.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO")
            {
                ReferencedTableName = "PRESUPUESTO_PERIODO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                }
            });
        }
    }
}
