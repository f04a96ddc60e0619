/*
 * Describes the FER_DESCANSO_FLEXIBLE table in its constructor: rows keyed by ID_HORARIO,
 * DIA_HORARIO and DESFEHS_DESCANSO_FLEXIBLE, each tied to a JORNADA_LABORAL row. The ID_HORARIO
 * and DIA_HORARIO pair is both the leading part of the primary key and the foreign key to
 * JORNADA_LABORAL. One JORNADA_LABORAL row can therefore own many rows here, one per
 * DESFEHS_DESCANSO_FLEXIBLE value.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIEMPO_DESCANSO shares type id 61 with the DESFEHS and HASFEHS columns and is
            // required. The two TOLERANCIA columns use the same id but may be null.
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_HORARIO","DIA_HORARIO"} });
            // The primary key column order is ID_HORARIO, DIA_HORARIO, DESFEHS_DESCANSO_FLEXIBLE.
            // Changing that order changes the key's definition.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_HORARIO","DIA_HORARIO","DESFEHS_DESCANSO_FLEXIBLE"} });
            // The pairs list DIA_HORARIO before ID_HORARIO, the reverse of the index above.
            // Columns are matched by name within each pair, so a row needs a JORNADA_LABORAL row
            // with both the same DIA_HORARIO and the same ID_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },
                }
            });
        }
    }
}
