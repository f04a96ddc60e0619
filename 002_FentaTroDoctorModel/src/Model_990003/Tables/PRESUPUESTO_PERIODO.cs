/*
 * Describes the PRESUPUESTO_PERIODO table. Each row is a numbered period of one PRESUPUESTO with
 * required DESFE_PERIODO and HASFE_PERIODO columns, and PRESUPUESTO_IMPORTE references these rows
 * in turn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are both required and share SystemTypeId 61. No rule
            // between their values is declared in this model.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PRESUPUESTO_PERIODO" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO" } });
            // This index is declared non-unique, so the model does not require (ID_PRESUPUESTO,
            // NRO_PERIODO) pairs to be distinct: NRO_PERIODO 3 under ID_PRESUPUESTO 1 may occur
            // twice.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO", "NRO_PERIODO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }
    }
}
