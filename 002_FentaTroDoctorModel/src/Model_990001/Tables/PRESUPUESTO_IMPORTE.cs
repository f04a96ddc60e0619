/*
 * Holds the schema of PRESUPUESTO_IMPORTE, whose rows tie one PRESUPUESTO_PERIODO row to one
 * CUENTA row and store six amount columns for that pair. The constructor adds ten columns, four
 * indexes and two foreign keys. PRESUPUESTO_RUBRO_UK allows only one row per period and account,
 * and each row reaches PRESUPUESTO only through its PRESUPUESTO_PERIODO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() :
            base("PRESUPUESTO_IMPORTE")
        {
            // CREDITO, DEBITO and the four SALDO columns share type id 60 with MaxLength 8 and
            // none may be null.
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // DESC_LEYENDA is the only nullable column in this table.
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PRESUPUESTO_IMPORTE" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO_PERIODO" } });
            // The pair ID_PRESUPUESTO_PERIODO and ID_CUENTA is unique: period 3 with account 12
            // can hold one row, while period 3 with account 13 is a separate row.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" } });

            // FK_PRESUPUE_PERIODO has a shortened name but still maps ID_PRESUPUESTO_PERIODO to
            // the same column in PRESUPUESTO_PERIODO.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO") { ReferencedTableName = "PRESUPUESTO_PERIODO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO" } } });
            // Each amount row must name an existing CUENTA, and CTA_PRESUP_IMPORTE_FK indexes that
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

        }
    }
}
