/*
 * Declares the TRAMO_HORARIO table model. Its rows are keyed by ID_HORARIO, DIA_HORARIO and
 * DESFEHS_TRAMO_HORARIO, and they are linked to JORNADA_LABORAL and TIPO_HORA by two foreign keys.
 * Each foreign key has a matching non-unique index: JOR_TRAMO_FK on the pair it shares with
 * JORNADA_LABORAL, and TIPO_HORA_TRAMO_FK on ID_TIPO_HORA. All key and foreign-key columns are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO()
            : base("TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO is the last column of the primary key, so one ID_HORARIO and
            // DIA_HORARIO pair can hold several rows that differ only in this value.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIA_HORARIO")
            {

                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // HASFEHS_TRAMO_HORARIO is non-nullable like DESFEHS_TRAMO_HORARIO, but no index or
            // key includes it.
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

            // Only the two tolerance columns are nullable in this table.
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

            // JOR_TRAMO_FK holds the first two primary-key columns in the same order, ID_HORARIO
            // then DIA_HORARIO, which are the columns the JORNADA_LABORAL foreign key uses.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO"
                }
            });
            // Three-part primary key. For example, (5, 1, d1) and (5, 1, d2) are distinct rows,
            // while a second (5, 1, d1) is a duplicate.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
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
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            });

            // Each pair maps a local column to the same-named column in JORNADA_LABORAL. The pairs
            // are listed DIA_HORARIO first, while JOR_TRAMO_FK lists ID_HORARIO first; the column
            // names, not the list position, tie each local column to its referenced one.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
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
            // Single-column link from ID_TIPO_HORA to TIPO_HORA, backed by the TIPO_HORA_TRAMO_FK
            // index above.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_HORA",
                            ReferencedColumnName = "ID_TIPO_HORA"
                        }
                }
            });
        }
    }


}
