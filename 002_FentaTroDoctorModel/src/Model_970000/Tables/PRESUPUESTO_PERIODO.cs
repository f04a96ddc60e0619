/*
 * Describes PRESUPUESTO_PERIODO. It has the same DESC_PERIODO, DESFE_PERIODO, HASFE_PERIODO and
 * NRO_PERIODO columns as PERIODO, but is tied to ID_PRESUPUESTO instead of ID_EJERCICIO. The
 * constructor registers six columns, three indexes and one foreign key to PRESUPUESTO, and
 * PRESUPUESTO_IMPORTE in turn references this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required here, as in PERIODO, with SystemTypeId
            // 61 and MaxLength 8.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PRESUPUESTO_PERIODO is the column that the foreign key FK_PRESUPUE_PERIODO in
            // PRESUPUESTO_IMPORTE targets.
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PRESUPUESTO_PERIODO" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO", "NRO_PERIODO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }
    }
}
