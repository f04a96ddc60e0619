/*
 * Describes the PRESUPUESTO_PERIODO table. Each row links to one PRESUPUESTO row through
 * ID_PRESUPUESTO and carries a required NRO_PERIODO and a required DESFE/HASFE pair. The
 * constructor only passes the name to ModelTable and adds descriptors to the inherited
 * collections. Its primary key ID_PRESUPUESTO_PERIODO is the column that PRESUPUESTO_IMPORTE's
 * FK_PRESUPUE_PERIODO points at.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PRESUPUESTO_PERIODO" } });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PRESUPUESTO" } });
            // Despite the UK suffix, this index is declared non-unique. The model therefore allows
            // the same ID_PRESUPUESTO and NRO_PERIODO pair, for example 3 and 1, on more than one
            // row.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PRESUPUESTO", "NRO_PERIODO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO",
                        ReferencedColumnName = "ID_PRESUPUESTO",
                    },
                }
            });
        }
    }
}
