/*
 * Describes FER_DESCANSO_FLEXIBLE_EXCEPCION: the columns of FER_DESCANSO_FLEXIBLE plus
 * DIA_HORARIO_EXCEPCION, with a JORNADA_LABORAL_EXCEPCION row keyed by three columns as parent.
 * The constructor hands the table name to ModelTable, then fills the inherited Columns, Indexes
 * and ForeignKeys lists. The lookup index, the primary key and the foreign key all carry the extra
 * column, so each is one column wider than in FER_DESCANSO_FLEXIBLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION()
            : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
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

            // This is the third part of the parent key. Like the other key columns it is required,
            // so every row names a parent exception row.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // End of the span. It is required, yet it sits in no index, so nothing in the keys
            // relates it to DESFEHS_DESCANSO_FLEXIBLE.
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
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

            Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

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

            // Non-unique index over the full three-column parent key, in the same order as the
            // first three primary-key columns.
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                },
            });

            // Example: for ID_HORARIO 7, DIA_HORARIO 3 and DIA_HORARIO_EXCEPCION 1, rows with
            // distinct DESFEHS values coexist. An equal DESFEHS value under DIA_HORARIO_EXCEPCION
            // 2 is a different key.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                    "DESFEHS_DESCANSO_FLEXIBLE",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // All three pairs must match one JORNADA_LABORAL_EXCEPCION row together.
                        // The names are equal on both sides and listed alphabetically.
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
                        ReferencedColumnName = "DIA_HORARIO_EXCEPCION",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO",
                    },
                }),
            });
        }
    }
}
