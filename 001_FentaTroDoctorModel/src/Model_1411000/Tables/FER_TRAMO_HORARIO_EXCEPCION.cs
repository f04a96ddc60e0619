/*
 * Describes FER_TRAMO_HORARIO_EXCEPCION: the columns of FER_TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION, with a JORNADA_LABORAL_EXCEPCION row as parent instead of a
 * JORNADA_LABORAL row. The constructor gives the table name to ModelTable and adds eight columns,
 * three indexes and two foreign keys to the inherited lists. Every key tied to the parent is one
 * column wider than in FER_TRAMO_HORARIO, while the TIPO_HORA link is the same.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public FER_TRAMO_HORARIO_EXCEPCION()
            : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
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

            // This required column is the third part of the parent key, so every row names a
            // parent exception row.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Required end of the span. It sits in no index, so the keys do not relate it to
            // DESFEHS_TRAMO_HORARIO.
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

            // Required link to TIPO_HORA, indexed by TIPO_HORA_FER_TRAMOEXCEP_FK and enforced by
            // FK_FER_TRAM_TIPO_HORA_TIPO_HOR.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Only the two tolerance columns may be null.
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

            // Non-unique index over the full parent key, in the same order as the first three
            // primary-key columns.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK")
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

            // Example: under ID_HORARIO 7, DIA_HORARIO 3 and DIA_HORARIO_EXCEPCION 1, spans with
            // different DESFEHS values coexist. The same start under DIA_HORARIO_EXCEPCION 2 is a
            // separate key.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                    "DESFEHS_TRAMO_HORARIO",
                },
            });

            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // The three pairs must match one JORNADA_LABORAL_EXCEPCION row together.
                        // They are listed alphabetically, not in key order.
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

            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Checked for every row, since ID_TIPO_HORA cannot be null.
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                }),
            });
        }
    }
}
