/*
 * Describes the HORA_NO_TRABAJADA_GRAL table as fixed data. The constructor names the table
 * through ModelTable and then adds seven non-nullable columns, four indexes and three
 * single-column foreign keys, to CONCEPTO_JUSTIFICACION, NOVEDAD and MODELO_INTEG_SU. It has the
 * same columns as HORA_NO_TRABAJADA_POR_TIPO except that it has no ID_TIPO_HORA, so its composite
 * key has no hour-type part. Index and foreign-key entries refer to columns by name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL()
            : base("HORA_NO_TRABAJADA_GRAL")
        {

            // Columns are listed alphabetically and are all non-nullable. The text-like columns
            // use type id 0xa7, and the three ID columns use 0x38 with MaxLength 4.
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

            // Each non-unique index covers one foreign-key column. ID_CONCEPTO_JUSTIFICACION also
            // leads the primary key, so it is indexed twice.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });
            Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_NOVEDAD",
                }
            });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_MODELO_INTEG_SU",
                }
            });
            // The key covers six of the seven columns and omits ID_NOVEDAD. Two rows with the same
            // concept, model, weekday value, day/night value, non-worked type and quantity type
            // collide under this key even with different ID_NOVEDAD values.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG",
                }
            });

            // Each of the three foreign keys pairs one local column with the same-named column in
            // the referenced table, and each local column also has an index above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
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
            // ID_NOVEDAD is tied to NOVEDAD here even though it is not part of the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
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
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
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

        }
    }
}
