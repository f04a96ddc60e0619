/*
 * Models JORNADA_LABORAL, with one row per (ID_HORARIO, DIA_HORARIO) pair plus a
 * REPETICIONES_HORARIO value, under a HORARIO parent. The constructor declares three required
 * columns, a non-unique index on ID_HORARIO, a two-column primary key and a foreign key to
 * HORARIO. JORNADA_LABORAL_EXCEPCION in turn references this two-column key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This index is not unique and covers only ID_HORARIO, so it allows many rows per
            // horario. The foreign key below is declared on this same column.
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_HORARIO"
                }
            });
            // The key spans both columns. Horario 3 can have one row for each DIA_HORARIO value,
            // such as (3, 1) and (3, 2), but never two (3, 1) rows.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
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
