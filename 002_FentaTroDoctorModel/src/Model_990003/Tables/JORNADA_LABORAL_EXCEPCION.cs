/*
 * Models JORNADA_LABORAL_EXCEPCION, whose rows belong to one JORNADA_LABORAL row and are told
 * apart by DIA_HORARIO_EXCEPCION. The constructor adds three required columns, a non-unique index
 * on the parent pair, a three-column primary key and a two-column foreign key to JORNADA_LABORAL.
 * This makes the chain HORARIO, JORNADA_LABORAL, JORNADA_LABORAL_EXCEPCION.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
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
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO"
                }
            });
            // The parent pair leads the key, so many exceptions per jornada are allowed but only
            // one per DIA_HORARIO_EXCEPCION. For parent (3, 1), rows (3, 1, 5) and (3, 1, 6) can
            // coexist, but a second (3, 1, 5) cannot.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION"
                }
            });
            // The two ModelForeignKeyColumn entries together match the two-column primary key of
            // JORNADA_LABORAL and pair the columns by name. They are listed DIA_HORARIO first, the
            // reverse of that key's column order.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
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
