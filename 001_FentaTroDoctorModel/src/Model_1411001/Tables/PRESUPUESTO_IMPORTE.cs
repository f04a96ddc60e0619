/*
 * Describes the PRESUPUESTO_IMPORTE table as a ModelTable. The base receives the table name, and
 * the constructor then only adds column, index and foreign key descriptors to the inherited
 * Columns, Indexes and ForeignKeys collections. Each row ties one PRESUPUESTO_PERIODO row and one
 * CUENTA row to a set of non-null amount columns. Indexes and keys refer to columns by name
 * string, so each name must match a ModelColumn added here. Renaming a column means changing every
 * string that repeats it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            // The eight amount columns all share type id 60 and length 8 and are non-nullable;
            // DESC_LEYENDA is the only column here that may be null.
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
            // Each foreign key column also gets its own non-unique index. This one serves the
            // CUENTA key, and PRESUPUESTO_PER_IMP_FK serves FK_PRESUPUE_PERIODO.
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PRESUPUESTO_IMPORTE" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PRESUPUESTO_PERIODO" } });
            // The index is unique over the pair. A period may hold many accounts and an account
            // may appear in many periods, but period 5 with account 12 may appear only once.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO")
            {
                ReferencedTableName = "PRESUPUESTO_PERIODO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Both sides use the name ID_PRESUPUESTO_PERIODO, which
                        // PRESUPUESTO_PERIODO declares as its primary key, so a rename there must
                        // be repeated in both strings here.
                        ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO",
                        ReferencedColumnName = "ID_PRESUPUESTO_PERIODO",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                }
            });
        }
    }
}
