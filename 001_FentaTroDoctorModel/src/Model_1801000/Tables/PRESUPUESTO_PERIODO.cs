/*
 * Describes the PRESUPUESTO_PERIODO table, the periods that split a PRESUPUESTO row. Each row
 * carries required start and end date columns and a period number. Rows link to the parent by
 * ID_PRESUPUESTO through a foreign key. PRESUPUESTO_IMPORTE rows in turn reference this table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO(): base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE and HASFE hold the start and end of the period; both are required.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO_PERIODO" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO" } });
            // Declared with IsUnique false despite its name. As far as this index goes, a pair of
            // ID_PRESUPUESTO and NRO_PERIODO may repeat.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO", "NRO_PERIODO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO", }, }, });
        }
    }
}
