/*
 * Defines PRESUPUESTO_IMPORTE, where each row attaches debit, credit and balance columns to one
 * CUENTA row within one PRESUPUESTO_PERIODO row. It reaches PRESUPUESTO only through the period
 * table's own foreign key, never directly. The constructor adds columns, then indexes, then the
 * two foreign keys, all referring to columns by name strings that must match the column list.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            // All six amount columns in this table share type id 60 and MaxLength 8 and are
            // non-nullable, so an insert must give a value for each of them, even when it is zero.
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // DESC_LEYENDA is the only nullable column in the table.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The accumulated and plain balance columns are separate stored values; nothing in
            // this definition derives one from the other.
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PRESUPUESTO_IMPORTE"
                }
            });
            // Non-unique index on ID_PRESUPUESTO_PERIODO alone, defined alongside the composite
            // unique index below that starts with the same column.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_PRESUPUESTO_PERIODO"
                }
            });
            // Allows at most one row per ID_CUENTA per ID_PRESUPUESTO_PERIODO. ID_CUENTA 12 may
            // appear once in period 7 and once in period 8, but a second row for account 12 in
            // period 7 is rejected.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_PRESUPUESTO_PERIODO", 
                    "ID_CUENTA"
                }
            });
            // Links each row to its PRESUPUESTO_PERIODO. Because ID_PRESUPUESTO_PERIODO is
            // non-nullable, no row can exist outside a period.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO")
            {
                ReferencedTableName = "PRESUPUESTO_PERIODO",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO",
                        ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"
                    }
                }
            });
            // Each ID_CUENTA must exist in CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
