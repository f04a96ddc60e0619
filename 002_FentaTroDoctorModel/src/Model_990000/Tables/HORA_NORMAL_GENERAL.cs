/*
 * Describes the HORA_NORMAL_GENERAL table. The constructor names it through the base and adds
 * seven non-nullable columns, three indexes and two foreign keys. Six columns form the primary
 * key, and only ID_MODELO_INTEG_SU and ID_NOVEDAD point at other tables. It matches
 * HORA_NORMAL_POR_TIPO column for column except that it has no ID_TIPO_HORA, so its rows carry no
 * TIPO_HORA reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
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
                Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = false,
                });
            }
            {
                // TIPO_COMPUTO_HORA and TIPO_HORAS_NO_TRABAJADAS (MaxLength 25 and 20) are part of
                // the key but reference no table. Nothing declared here limits their values beyond
                // length.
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
                // Each foreign key column gets a non-unique IndexType 2 index. ID_MODELO_INTEG_SU
                // has one even though it already leads the primary key.
                Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK")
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
                Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK")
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
                // The six key columns are every column except ID_NOVEDAD, listed in a different
                // order from the columns above. For example, two rows with the same
                // ID_MODELO_INTEG_SU and DIA_SEMANA_INTEG must differ in TIPO_COMPUTO_HORA,
                // DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS or TIPO_CANT_INTEG.
                Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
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
                // Both foreign keys map onto the same-named column in MODELO_INTEG_SU and NOVEDAD.
                // Because ID_NOVEDAD stays outside the key, each key combination holds a single
                // ID_NOVEDAD.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD")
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
        }
    }
}
