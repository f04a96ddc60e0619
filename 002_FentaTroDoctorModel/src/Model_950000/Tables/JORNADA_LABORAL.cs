/*
 * Describes table JORNADA_LABORAL, which is keyed by ID_HORARIO and DIA_HORARIO and linked to
 * table HORARIO through a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL()
            : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All three columns are required and share SystemTypeId 56.
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO" } });
            // This is a composite primary key: ID_HORARIO 3 may have one row for each DIA_HORARIO,
            // such as 1 and 2, but only one row 3/2. JORNADA_LABORAL_EXCEPCION references exactly
            // this pair.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // Each ID_HORARIO here must exist as ID_HORARIO in table HORARIO, and
            // HORARIO_JORNADA_FK above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO") { ReferencedTableName = "HORARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
        }
    }
}
