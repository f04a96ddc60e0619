/*
 * Describes the HORA_REAL_NO_TRAB table as fixed data. The constructor names the table through
 * ModelTable and then adds nine non-nullable columns, four indexes and three single-column foreign
 * keys, to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. Its layout parallels
 * HORA_NO_TRABAJADA column for column. The hours column is HS_REALES_NO_TRABAJADAS, the key is
 * ID_HORA_REAL_NO_TRAB, and the anomaly type column is TIPO_ANORMALIDAD_REAL, with MaxLength 20
 * instead of 10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB()
            : base("HORA_REAL_NO_TRAB")
        {

            // ANORM_PREVISTA is the only column with type id 0xaf, and it has MaxLength 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });
            // GRUPO_ANORMALIDAD has the ID type and length but appears in no index or foreign key,
            // so this model links it to no table.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // HS_REALES_NO_TRABAJADAS uses type id 0x34 with MaxLength 2, the same as
            // HS_NO_TRABAJADAS in HORA_NO_TRABAJADA.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_HORA_REAL_NO_TRAB is the whole primary key. Rows repeating the same part, hour
            // type and concept stay distinct as long as this value differs.
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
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
            // TIPO_ANORMALIDAD_REAL allows up to 20, twice the 10 of TIPO_ANORMALIDAD in
            // HORA_NO_TRABAJADA. Values moved between the two tables can therefore exceed the
            // smaller limit.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = false
            });

            // Each non-key index covers exactly one foreign-key column, one per foreign key below.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // The primary key is the only index with IsUnique true and IndexType 0x1.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_HORA_REAL_NO_TRAB",
                }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA",
                }
            });

            // Each foreign key maps one local column to the same-named column in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA")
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
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA")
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
