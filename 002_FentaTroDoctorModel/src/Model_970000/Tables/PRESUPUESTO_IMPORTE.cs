/*
 * Describes PRESUPUESTO_IMPORTE. Its foreign keys place it after PRESUPUESTO_PERIODO, which in
 * turn points at PRESUPUESTO. Each row links one ID_PRESUPUESTO_PERIODO to one ID_CUENTA and
 * stores six amount columns, all of SystemTypeId 60 and all non-nullable, plus an optional
 * DESC_LEYENDA. Indexes cover each foreign-key column alone and the pair together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            // Every amount column is required, so no row can leave a credit, debit or saldo figure
            // null.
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
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PRESUPUESTO_IMPORTE" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO_PERIODO" } });
            // PRESUPUESTO_RUBRO_UK allows only one row per (ID_PRESUPUESTO_PERIODO, ID_CUENTA).
            // For example, period 10 with account 55 may appear once, while account 55 may appear
            // again under period 11.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" } });
            // Two single-column foreign keys point at PRESUPUESTO_PERIODO and CUENTA. Each one is
            // backed by the non-unique index on the same column above.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO") { ReferencedTableName = "PRESUPUESTO_PERIODO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
