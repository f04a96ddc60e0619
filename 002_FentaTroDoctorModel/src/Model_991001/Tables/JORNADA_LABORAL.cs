/*
 * Describes JORNADA_LABORAL, whose rows sit under a HORARIO row through ID_HORARIO. Rows are keyed
 * by the pair ID_HORARIO and DIA_HORARIO, and all three columns are required integers.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL()
            : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_HORARIO",}});
            // The composite key orders its columns ID_HORARIO then DIA_HORARIO. Schedule 5 may
            // have rows for days 1 and 2, but a second row for schedule 5, day 1 would clash.
            // JORNADA_LABORAL_EXCEPCION references this pair.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_HORARIO","DIA_HORARIO",}});
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO") {ReferencedTableName = "HORARIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"},}});
        }

    }
}
