/*
 * Describes the HORA_NORMAL_POR_TIPO table, built like HORA_NORMAL_GENERAL plus an ID_TIPO_HORA
 * column. It has eight non-nullable columns, a seven-column primary key, four indexes and three
 * single-column foreign keys. The constructor passes the name to the base and adds these fixed
 * entries to Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            {
                Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("ID_NOVEDAD")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                // ID_TIPO_HORA is the column HORA_NORMAL_GENERAL lacks. It both leads the primary
                // key and references TIPO_HORA.
                Columns.Add(new ModelColumn("ID_TIPO_HORA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = false,
                });
            }
            {
                // TIPO_COMPUTO_HORA, TIPO_HORAS_NO_TRABAJADAS and the three _INTEG text columns
                // sit in the key without a foreign key. Nothing declared here limits their values
                // beyond MaxLength.
                Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")
                {
                    SystemTypeId = 167,
                    MaxLength = 25,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false,
                });
            }
            {
                // Every foreign key column gets its own non-unique IndexType 2 index, including
                // ID_TIPO_HORA and ID_MODELO_INTEG_SU, which are already the first two key
                // columns.
                Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_MODELO_INTEG_SU",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_NOVEDAD",
                    },
                });
            }
            {
                // All columns except ID_NOVEDAD form the key, with ID_TIPO_HORA first. For
                // example, two rows can match on every HORA_NORMAL_GENERAL key column and still be
                // distinct if their ID_TIPO_HORA values differ.
                Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_HORA",
                        "ID_MODELO_INTEG_SU",
                        "DIA_SEMANA_INTEG",
                        "TIPO_COMPUTO_HORA",
                        "DIURNA_NOCTURNA_INTEG",
                        "TIPO_HORAS_NO_TRABAJADAS",
                        "TIPO_CANT_INTEG",
                    },
                });
            }
            {
                // Index and foreign key names are plain strings. Only the column list ties this
                // index to ID_TIPO_HORA, so renaming it affects nothing else in this constructor.
                Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_HORA",
                    },
                });
            }
            {
                // Each foreign key maps one local column onto the same-named column of
                // MODELO_INTEG_SU, NOVEDAD or TIPO_HORA. Because ID_NOVEDAD is outside the key,
                // each key combination holds one ID_NOVEDAD.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
                {
                    ReferencedTableName = "MODELO_INTEG_SU",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                            ReferencedColumnName = "ID_MODELO_INTEG_SU",
                        },
                    },
                });
            }
            {
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
                {
                    ReferencedTableName = "NOVEDAD",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_NOVEDAD",
                            ReferencedColumnName = "ID_NOVEDAD",
                        },
                    },
                });
            }
            {
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
                {
                    ReferencedTableName = "TIPO_HORA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_HORA",
                            ReferencedColumnName = "ID_TIPO_HORA",
                        },
                    },
                });
            }
        }
    }
}
