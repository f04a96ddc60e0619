/*
 * Describes the HORA_EXTRA table. The constructor passes the name to the base and adds six
 * non-nullable columns, four indexes and three foreign keys. Unlike HORA_COMPENSADA or
 * HORA_ESPERADA, it has no HS_ quantity column. Rows are identified by a five-column key over
 * ID_TIPO_HORA, ID_MODELO_INTEG_SU and three text columns, while ID_NOVEDAD is a reference outside
 * that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class HORA_EXTRA : ModelTable
    {
        public HORA_EXTRA() : base("HORA_EXTRA")
        {
            {
                // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG have no foreign key
                // and appear only in the primary key. Nothing declared here limits their values
                // beyond MaxLength 20, 15 and 5.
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
                // ID_NOVEDAD has a foreign key and an index but is left out of the primary key.
                // Each key combination therefore holds exactly one ID_NOVEDAD, and different
                // combinations may share it.
                Columns.Add(new ModelColumn("ID_NOVEDAD")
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
                Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = false,
                });
            }
            {
                // Each of the three reference columns gets its own non-unique IndexType 2 index.
                // This includes ID_TIPO_HORA, which already leads the primary key list.
                Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK")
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
                Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK")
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
                // The five key columns are flagged unique together. For example, two rows may
                // share ID_TIPO_HORA and ID_MODELO_INTEG_SU as long as one of DIA_SEMANA_INTEG,
                // DIURNA_NOCTURNA_INTEG or TIPO_CANT_INTEG differs.
                Indexes.Add(new ModelIndex("PK_HORA_EXTRA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_HORA",
                        "ID_MODELO_INTEG_SU",
                        "DIA_SEMANA_INTEG",
                        "DIURNA_NOCTURNA_INTEG",
                        "TIPO_CANT_INTEG",
                    },
                });
            }
            {
                Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK")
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
                // Each foreign key maps one local column onto the same-named column of its
                // referenced table. MODELO_INTEG_SU, NOVEDAD and TIPO_HORA are named here only by
                // string.
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD")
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
                ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA")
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
