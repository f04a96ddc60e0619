/*
 * Describes the HORA_NO_TRABAJADA_GRAL table. The constructor names it through the base and adds
 * seven non-nullable columns, four indexes and three foreign keys. Six columns form the primary
 * key, and ID_NOVEDAD is the one column outside it. Compared with HORA_NORMAL_GENERAL, it has
 * ID_CONCEPTO_JUSTIFICACION where that table has TIPO_COMPUTO_HORA, and it adds a foreign key to
 * CONCEPTO_JUSTIFICACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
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
                // ID_CONCEPTO_JUSTIFICACION both leads the primary key list and references
                // CONCEPTO_JUSTIFICACION, so it shapes row identity and the link at once.
                Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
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
                // TIPO_HORAS_NO_TRABAJADAS keeps the MaxLength 20 it has in HORA_NORMAL_GENERAL
                // and HORA_NORMAL_POR_TIPO. It is in the key but references no table.
                Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false,
                });
            }
            {
                // Each foreign key column gets its own non-unique IndexType 2 index. The index
                // names follow no single pattern, so find an index's column from its Columns list
                // rather than its name.
                Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")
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
                Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")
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
                Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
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
                // The six key columns are flagged unique together. For example, two rows with the
                // same ID_CONCEPTO_JUSTIFICACION and ID_MODELO_INTEG_SU must differ in
                // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS or
                // TIPO_CANT_INTEG.
                Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_CONCEPTO_JUSTIFICACION",
                        "ID_MODELO_INTEG_SU",
                        "DIA_SEMANA_INTEG",
                        "DIURNA_NOCTURNA_INTEG",
                        "TIPO_HORAS_NO_TRABAJADAS",
                        "TIPO_CANT_INTEG",
                    },
                });
            }
            {
                // All three foreign keys map a local column onto the same-named column of
                // CONCEPTO_JUSTIFICACION, NOVEDAD or MODELO_INTEG_SU.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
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
                // ID_NOVEDAD sits outside the primary key, so each key combination holds a single
                // ID_NOVEDAD, which different combinations may share.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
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
        }
    }
}
