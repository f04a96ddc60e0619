/*
 * Describes table TRAMO_HORARIO. Its rows are identified by a three-column composite key
 * (ID_HORARIO, DIA_HORARIO, DESFEHS_TRAMO_HORARIO) rather than a surrogate id. The constructor
 * adds seven columns, three indexes and two foreign keys. One key ties (ID_HORARIO, DIA_HORARIO)
 * to JORNADA_LABORAL, so a referenced row there must exist; the other ties ID_TIPO_HORA to
 * TIPO_HORA. Each foreign key has a matching nonclustered index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            // Type id 61 is datetime. This start value is NOT NULL because it is the third primary
            // key column; HASFEHS_TRAMO_HORARIO is also required.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // Type id 56 is int. Both this column and ID_HORARIO are required by the primary key
            // and by the JORNADA_LABORAL foreign key.
            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Both tolerance columns are nullable datetime values, so a row may omit either one.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // Covers the same two columns as the JORNADA_LABORAL foreign key, in the same order as
            // the leading part of the primary key.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK")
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

            // A clustered composite key. One ID_HORARIO and DIA_HORARIO pair may have several rows
            // as long as each has a different DESFEHS_TRAMO_HORARIO.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DESFEHS_TRAMO_HORARIO"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_HORA"
                }
            });

            // A two-column foreign key. Each ModelForeignKeyColumn maps a local column to the
            // same-named column in JORNADA_LABORAL.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The pairs are listed alphabetically, DIA_HORARIO first, which is the
                        // reverse of the order used by JOR_TRAMO_FK and the primary key.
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
            
            // A single-column foreign key, backed by the TIPO_HORA_TRAMO_FK index; ID_TIPO_HORA is
            // NOT NULL, so every row must reference a TIPO_HORA row.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            });
        }
    }
}
