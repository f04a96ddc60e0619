/*
 * Describes the HORA_ESPERADA table. The constructor names the table through the base and fills
 * Columns, Indexes and ForeignKeys with fixed entries. Its four non-nullable columns are three key
 * columns plus HS_ESPERADAS, and there is no separate ID column, so row identity comes from the
 * composite primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_ESPERADA : ModelTable
    {
        public HORA_ESPERADA() : base("HORA_ESPERADA")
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
                // HS_ESPERADAS is the only column outside the primary key and the one value each
                // key combination carries. It shares SystemTypeId 52 and MaxLength 2 with
                // HS_COMPENSADAS and HS_EXTRAS_ELIMINADAS.
                Columns.Add(new ModelColumn("HS_ESPERADAS")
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
                // ID_PARTE_DIARIO gets its own single-column index even though it sits inside the
                // primary key, as ID_TIPO_HORA does below. Only ID_TIPO_HORA leads the key's
                // column list.
                Indexes.Add(new ModelIndex("PARTE_ESPER_FK")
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
                // The key combines ID_TIPO_HORA, ID_PARTE_DIARIO and DIURNA_NOCTURNA in that
                // order, which is not the column order above. For example, the same
                // ID_PARTE_DIARIO and ID_TIPO_HORA pair may appear in two rows only with different
                // DIURNA_NOCTURNA values.
                Indexes.Add(new ModelIndex("PK_HORA_ESPERADA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_HORA",
                        "ID_PARTE_DIARIO",
                        "DIURNA_NOCTURNA",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("TIPO_ESPER_FK")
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
                // Both foreign keys map a column onto the same-named column of the referenced
                // table. DIURNA_NOCTURNA is part of the key but references no table.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA")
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
