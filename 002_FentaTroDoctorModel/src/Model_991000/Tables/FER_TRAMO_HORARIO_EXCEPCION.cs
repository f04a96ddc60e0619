/*
 * Declares the FER_TRAMO_HORARIO_EXCEPCION table. Its name goes to ModelTable, and the constructor
 * fills the inherited collections with eight columns, three indexes and two foreign keys. The
 * layout repeats FER_TRAMO_HORARIO with one more column, DIA_HORARIO_EXCEPCION. As a result, the
 * parent is JORNADA_LABORAL_EXCEPCION, reached through three columns instead of two, and the
 * primary key grows to four columns. The TIPO_HORA link is the same single-column reference used
 * in FER_TRAMO_HORARIO, under different index and key names.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public FER_TRAMO_HORARIO_EXCEPCION()
            : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
            // DESFEHS_TRAMO_HORARIO is the last of the four primary key columns.
            // HASFEHS_TRAMO_HORARIO shares its type id 61 and length 8 but is outside every index.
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
            // DIA_HORARIO_EXCEPCION is the column that separates this table from
            // FER_TRAMO_HORARIO. It is required and appears in the parent index, the primary key
            // and the JORNADA_LABORAL_EXCEPCION foreign key.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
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
            // ID_TIPO_HORA is non-null, so each row has to name a TIPO_HORA row.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // The tolerance columns are the only ones here that accept null.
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
            // This non-unique index lists the three foreign key columns in the order ID_HORARIO,
            // DIA_HORARIO, DIA_HORARIO_EXCEPCION, which is also how the primary key begins.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                }
            });
            // The primary key is the three parent columns plus DESFEHS_TRAMO_HORARIO. For example,
            // for parent (4, 2, 1), rows with DESFEHS values a and b can both exist, but two rows
            // with value a cannot.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION",
                    "DESFEHS_TRAMO_HORARIO",
                }
            });
            // This index on ID_TIPO_HORA alone matches the TIPO_HORA foreign key. It is not
            // unique.
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_TIPO_HORA",
                }
            });
            // Three column pairs map by identical name to JORNADA_LABORAL_EXCEPCION, so a row
            // references its parent only through all three values together.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "DIA_HORARIO",
                            ReferencedColumnName = "DIA_HORARIO",
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
                            ReferencedColumnName = "DIA_HORARIO_EXCEPCION",
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_HORARIO",
                            ReferencedColumnName = "ID_HORARIO",
                        },
                    }
            });
            // This single-pair link to TIPO_HORA has the same shape as the one in
            // FER_TRAMO_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_HORA",
                            ReferencedColumnName = "ID_TIPO_HORA",
                        },
                    }
            });

        }
    }
}
