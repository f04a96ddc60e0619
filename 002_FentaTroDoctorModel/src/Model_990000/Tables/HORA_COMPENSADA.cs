/*
 * Describes the HORA_COMPENSADA table as a ModelTable. The constructor hands the table name to the
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed entries.
 * It declares twelve non-nullable columns, six indexes and five single-column foreign keys, and
 * the index and key entries refer to columns only by their name strings. Nothing is read or
 * computed at run time, so each instance gets the same entries from this constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        /// <summary>
        /// Each bare brace block below wraps a single Add call and declares no locals, so the
        /// blocks only group entries. Removing one block drops exactly one column, index or key.
        /// </summary>
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            {
                // ANORM_PREVISTA is the only column here with SystemTypeId 175 and MaxLength 1.
                // DIURNA_NOCTURNA, EXT_DIURNA_NOCTURNA and TIPO_ANORMALIDAD share 167 with 10
                // instead.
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
                // The EXT_ columns mirror their unprefixed partners. EXT_DIURNA_NOCTURNA has the
                // same 167/10 shape as DIURNA_NOCTURNA. EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA
                // later point at the same referenced columns as ID_PARTE_DIARIO and ID_TIPO_HORA,
                // so a row carries two PARTE_DIARIO and two TIPO_HORA references.
                Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });
            }
            {
                // Every ID_ and EXT_ID_ column in this table uses SystemTypeId 56 with MaxLength
                // 4, and a new reference column would follow the same pair.
                Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                // GRUPO_ANORMALIDAD has the 56/4 shape of the ID columns but, unlike them, has no
                // index or foreign key here.
                Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            }
            {
                // HS_COMPENSADAS is the only column with SystemTypeId 52 and MaxLength 2, and it
                // takes part in no index or key. Like every column in this table it is declared
                // non-nullable.
                Columns.Add(new ModelColumn("HS_COMPENSADAS")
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
                // ID_HORA_COMPENSADA alone makes up PK_HORA_COMPENSADA below, so it is the row
                // identity. The PARTE_DIARIO and TIPO_HORA references may repeat across rows.
                Columns.Add(new ModelColumn("ID_HORA_COMPENSADA")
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
                // Each foreign key column gets its own non-unique, single-column index with
                // IndexType 2. When adding or removing a reference, keep the index and the foreign
                // key in step.
                Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK")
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
                Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK")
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
                Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "EXT_ID_PARTE_DIARIO",
                    },
                });
            }
            {
                // This is the only index flagged unique and the only one with IndexType 1. It
                // covers just ID_HORA_COMPENSADA, so two rows with the same ID_HORA_COMPENSADA are
                // ruled out while all other columns may repeat.
                Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_HORA_COMPENSADA",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK")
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
                Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "EXT_ID_TIPO_HORA",
                    },
                });
            }
            {
                // Each foreign key lists one ModelForeignKeyColumn pairing a local column with a
                // column of ReferencedTableName. Nothing in this constructor checks these names
                // against the Columns entries.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO")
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
                // Here the local EXT_ID_PARTE_DIARIO maps to ID_PARTE_DIARIO of PARTE_DIARIO, so
                // the two names differ. This key and FK_HORA_EXT_COM_TIPO_HORA are the only pairs
                // in this table where they do.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO")
                {
                    ReferencedTableName = "PARTE_DIARIO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO",
                            ReferencedColumnName = "ID_PARTE_DIARIO",
                        },
                    },
                });
            }
            {
                // The TIPO_HORA keys repeat the PARTE_DIARIO pattern: ID_TIPO_HORA maps straight
                // across, while the next key maps EXT_ID_TIPO_HORA onto the same ID_TIPO_HORA.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA")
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
            {
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA")
                {
                    ReferencedTableName = "TIPO_HORA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "EXT_ID_TIPO_HORA",
                            ReferencedColumnName = "ID_TIPO_HORA",
                        },
                    },
                });
            }
        }
    }
}
