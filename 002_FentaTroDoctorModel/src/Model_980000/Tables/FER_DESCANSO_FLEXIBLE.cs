/*
 * Describes the FER_DESCANSO_FLEXIBLE table in the constructor, on the ModelTable base
 * collections. It has seven columns, one plain index, a three-column primary key and one
 * two-column foreign key to JORNADA_LABORAL.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class FER_DESCANSO_FLEXIBLE: ModelTable
    {
        public FER_DESCANSO_FLEXIBLE():base("FER_DESCANSO_FLEXIBLE")
        {
            // DESFEHS_ and HASFEHS_DESCANSO_FLEXIBLE are both required type 61 columns, but only
            // the DESFEHS_ column is part of the primary key.
            this.Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength =  8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength =  4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength =  8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength =  4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength =  8, IsNullable  = false});
            // The two TOLERANCIA_ columns are the only nullable columns in this table.
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO"}
            });
            // The key order is ID_HORARIO, DIA_HORARIO, DESFEHS_DESCANSO_FLEXIBLE. One horario and
            // day may therefore hold several rows as long as their DESFEHS values differ; for
            // example, horario 3, day 1 can have two rows with different DESFEHS values.
            this.Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE"}
            });
            // Both pairs match by equal names, and both local columns are required, so every row
            // points at one JORNADA_LABORAL row by horario and day. JOR_DESC_FLEX_FER_FK above
            // covers the same two columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });

        }
    }
}
