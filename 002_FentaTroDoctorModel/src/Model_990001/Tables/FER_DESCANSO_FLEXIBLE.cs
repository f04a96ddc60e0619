/*
 * Describes FER_DESCANSO_FLEXIBLE: seven columns, all required except the two TOLERANCIA_ columns.
 * Rows are keyed by ID_HORARIO, DIA_HORARIO and DESFEHS_DESCANSO_FLEXIBLE, and the same ID_HORARIO
 * and DIA_HORARIO pair links each row to JORNADA_LABORAL.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            // A given ID_HORARIO and DIA_HORARIO pair can hold several rows, as long as each has a
            // different DESFEHS_DESCANSO_FLEXIBLE value.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE"}});
            // The foreign key lists DIA_HORARIO before ID_HORARIO. Each entry names both sides,
            // mapping every column to the JORNADA_LABORAL column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
