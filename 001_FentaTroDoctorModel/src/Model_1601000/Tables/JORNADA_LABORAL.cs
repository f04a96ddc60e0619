/*
 * Describes JORNADA_LABORAL, whose rows hang off HORARIO through ID_HORARIO. Rows are keyed by the
 * pair ID_HORARIO and DIA_HORARIO, so each HORARIO has at most one row per DIA_HORARIO value.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO"} });
            // The key lists ID_HORARIO before DIA_HORARIO. Rows (7, 1) and (7, 2) may coexist, but
            // a second (7, 1) is rejected. JORNADA_LABORAL_EXCEPCION references this pair.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
        }
    }
}
