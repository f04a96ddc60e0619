/*
 * Declares the FER_DESCANSO_FLEXIBLE table as data. There are seven columns, a three-column
 * primary key, an index on its first two columns, and one two-column foreign key to
 * JORNADA_LABORAL. ID_HORARIO and DIA_HORARIO appear in all three.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIEMPO_DESCANSO uses the same code 61 and length 8 as DESFEHS_ and
            // HASFEHS_DESCANSO_FLEXIBLE. TIEMPO_DESCANSO is required, while the two TOLERANCIA_
            // columns that follow may be null.
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // This index lists ID_HORARIO then DIA_HORARIO, the same leading pair as the primary
            // key and the two columns of the foreign key below.
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO"
                }
            });
            // Because DESFEHS_DESCANSO_FLEXIBLE is part of the key, one ID_HORARIO and DIA_HORARIO
            // pair can have several rows. For example, horario 5 on day 2 may have one row for
            // each distinct DESFEHS_DESCANSO_FLEXIBLE value.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DESFEHS_DESCANSO_FLEXIBLE"
                }
            });
            // Both columns must match a single JORNADA_LABORAL row together. The pairs are matched
            // by name, so listing DIA_HORARIO before ID_HORARIO here, unlike the index order, does
            // not change which column maps to which.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL") 
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
        }
    }
}
