/*
 * Describes the FER_DESCANSO_FLEXIBLE table. Its constructor adds seven columns, two indexes and
 * one composite foreign key to JORNADA_LABORAL to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            // TIEMPO_DESCANSO and both TOLERANCIA_ columns use SystemTypeId 61, like DESFEHS and
            // HASFEHS. Only the two TOLERANCIA_ columns allow null.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            // The primary key is ID_HORARIO, DIA_HORARIO and DESFEHS_DESCANSO_FLEXIBLE. One
            // ID_HORARIO and DIA_HORARIO pair can therefore hold several rows with different
            // DESFEHS values, and HASFEHS appears in no index.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE"}});

            // The pairs list DIA_HORARIO first, the reverse of JOR_DESC_FLEX_FER_FK. Each pair
            // maps to the same-named column of JORNADA_LABORAL, so both values must match one row
            // there together.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
        }
    }
}
