/*
 * Describes the HORA_NO_TRABAJADA_POR_TIPO table as fixed data. The constructor names the table
 * through ModelTable and then adds eight non-nullable columns, five indexes and four single-column
 * foreign keys, in that order. The columns are those of HORA_NO_TRABAJADA_GRAL plus ID_TIPO_HORA.
 * They also match HORA_NORMAL_POR_TIPO, except that ID_CONCEPTO_JUSTIFICACION takes the place of
 * TIPO_COMPUTO_HORA. Index and foreign-key entries refer to columns by name, so the three groups
 * must change together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO()
            : base("HORA_NO_TRABAJADA_POR_TIPO")
        {

            // Columns are listed alphabetically and all are non-nullable. DIA_SEMANA_INTEG,
            // DIURNA_NOCTURNA_INTEG, TIPO_CANT_INTEG and TIPO_HORAS_NO_TRABAJADAS share type id
            // 0xa7 with lengths 20, 15, 5 and 20.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });
            // All four ID columns share type id 0x38 and MaxLength 4. Each is the local column of
            // one foreign key below.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
            {
                SystemTypeId = 0xa7,
                MaxLength = 5,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = false
            });

            // Each of the four non-unique indexes covers one foreign-key column, and all four use
            // IndexType 0x2.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_MODELO_INTEG_SU",
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_NOVEDAD",
                }
            });
            // The key covers seven of the eight columns and leaves out only ID_NOVEDAD. It differs
            // from the HORA_NO_TRABAJADA_GRAL key by the added ID_TIPO_HORA. Two rows that agree
            // on everything but the hour type are therefore distinct here, while the same pair
            // without that column would collide in the general table.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG",
                }
            });
            // ID_TIPO_HORA is the second key column, so it gets its own index, as do the other
            // foreign-key columns.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA",
                }
            });

            // The foreign-key names here are shorter than the table-prefixed names in neighbouring
            // files. Each still maps one local column to the same-named column in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                }
            });
            // MODELO_INTEG_SU is referenced through ID_MODELO_INTEG_SU, the same link that
            // HORA_NORMAL_POR_TIPO, HORA_NO_TRABAJADA_GRAL and HORA_TAREA declare.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU",
                    },
                }
            });
            // TIPO_HORA is the fourth referenced table, so every ID column of this table is
            // covered by a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                }
            });

        }
    }
}
