/*
 * Describes the HORA_EXTRA_ELIMINADA table, which has the same shape as HORA_ESPERADA: four
 * non-nullable columns, a three-column composite primary key, and two single-column foreign keys
 * to PARTE_DIARIO and TIPO_HORA, each with its own index. The constructor only hands the name to
 * the base and adds these fixed entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_EXTRA_ELIMINADA : ModelTable
    {
        public HORA_EXTRA_ELIMINADA() : base("HORA_EXTRA_ELIMINADA")
        {
            {
                Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });
            }
            {
                // HS_EXTRAS_ELIMINADAS is the one column outside the key, declared with
                // SystemTypeId 52 and MaxLength 2 like HS_ESPERADAS.
                Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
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
                // This index repeats the leading key column, ID_PARTE_DIARIO. The ID_TIPO_HORA
                // index below covers the second key column on its own.
                Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK")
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
                // The key lists ID_PARTE_DIARIO before ID_TIPO_HORA, the reverse of their order in
                // PK_HORA_ESPERADA, then DIURNA_NOCTURNA. It still allows one row per combination
                // of the three.
                Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PARTE_DIARIO",
                        "ID_TIPO_HORA",
                        "DIURNA_NOCTURNA",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK")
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
                // Both foreign keys pair a column with the same-named column of the referenced
                // table: the first references PARTE_DIARIO and the second TIPO_HORA.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA")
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
