/*
 * Describes FER_TRAMO_HORARIO, whose span rows each belong to a JORNADA_LABORAL row and reference
 * a TIPO_HORA row. The constructor passes the name to ModelTable and adds seven columns, three
 * indexes and two foreign keys to the inherited lists. The layout mirrors FER_DESCANSO_FLEXIBLE,
 * except that the span columns end in _TRAMO_HORARIO and ID_TIPO_HORA takes the place of
 * TIEMPO_DESCANSO; ID_TIPO_HORA brings the extra index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO()
            : base("FER_TRAMO_HORARIO")
        {
            // This is the third primary-key column, so one JORNADA_LABORAL row may own several
            // spans provided their DESFEHS values differ.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This column is required, so every span references a TIPO_HORA row.
            // TIPO_HORA_TRAMO_FER_FK indexes it and the last foreign key enforces the reference.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The two tolerance columns are the only nullable ones.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                },
            });

            // Example: ID_HORARIO 7 with DIA_HORARIO 3 may hold spans starting at two different
            // DESFEHS values. A second span with an equal start for that pair breaks this key.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DESFEHS_TRAMO_HORARIO",
                },
            });

            // Non-unique, so many spans may share one ID_TIPO_HORA.
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Both columns must match the same JORNADA_LABORAL row. They are listed by
                        // name, not by key position.
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO",
                    },
                }),
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // This single-column reference is checked for every row, because
                        // ID_TIPO_HORA cannot be null.
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                }),
            });
        }
    }
}
