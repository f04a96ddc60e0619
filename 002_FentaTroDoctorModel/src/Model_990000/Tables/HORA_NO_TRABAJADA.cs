/*
 * Describes the HORA_NO_TRABAJADA table. The constructor names it through the base and adds nine
 * non-nullable columns, four indexes and three single-column foreign keys. Rows are identified by
 * ID_HORA_NO_TRABAJADA alone and link to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. Its
 * columns match HORA_COMPENSADA's without the EXT_ columns, with HS_NO_TRABAJADAS and
 * ID_HORA_NO_TRABAJADA in place of HS_COMPENSADAS and ID_HORA_COMPENSADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            {
                // ANORM_PREVISTA is the only column here with SystemTypeId 175 and MaxLength 1.
                // It, GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD take part in no index or key.
                Columns.Add(new ModelColumn("ANORM_PREVISTA")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                // HS_NO_TRABAJADAS uses SystemTypeId 52 and MaxLength 2, the same pair as the
                // other HS_ columns in this namespace's tables shown here.
                Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                // ID_HORA_NO_TRABAJADA is the sole primary key column, so several rows may repeat
                // the same ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA. This differs from
                // HORA_ESPERADA, where that trio is the key.
                Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("ID_TIPO_HORA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });
            }
            {
                // Each of the three foreign key columns gets its own single-column, non-unique
                // index with IndexType 2.
                Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_CONCEPTO_JUSTIFICACION",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_PARTE_DIARIO",
                    },
                });
            }
            {
                // This is the only index flagged unique and the only one with IndexType 1,
                // covering just the row ID.
                Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_HORA_NO_TRABAJADA",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")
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
                // Every local and referenced column name is identical here, so unlike
                // HORA_COMPENSADA there is no second PARTE_DIARIO or TIPO_HORA reference.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
                {
                    ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                            ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        },
                    },
                });
            }
            {
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
                {
                    ReferencedTableName = "PARTE_DIARIO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PARTE_DIARIO",
                            ReferencedColumnName = "ID_PARTE_DIARIO",
                        },
                    },
                });
            }
            {
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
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
