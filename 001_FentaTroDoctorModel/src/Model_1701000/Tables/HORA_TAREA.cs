/*
 * Describes the HORA_TAREA table as fixed data. The constructor names the table through ModelTable
 * and then adds six non-nullable columns, four indexes and three single-column foreign keys, to
 * MODELO_INTEG_SU, NOVEDAD and TAREA. Its shape follows HORA_NORMAL_POR_TIPO, with ID_TAREA in
 * place of ID_TIPO_HORA and without the computation and non-worked type columns. Index and
 * foreign-key entries name columns as strings, so they must change together with Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA()
            : base("HORA_TAREA")
        {

            // The three text-like columns use type id 0xa7 with lengths 20, 15 and 5, matching the
            // same-named columns in the other tables of this folder.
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
            // ID_MODELO_INTEG_SU, ID_NOVEDAD and ID_TAREA share type id 0x38 with MaxLength 4.
            // Each is the local column of one foreign key below.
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
            Columns.Add(new ModelColumn("ID_TAREA")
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

            // Each non-unique index covers one foreign-key column and uses IndexType 0x2.
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_MODELO_INTEG_SU",
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_NOVEDAD",
                }
            });
            // The key covers five of the six columns and omits ID_NOVEDAD. Two rows for the same
            // task, model, weekday value and day/night value are distinct only if TIPO_CANT_INTEG
            // differs. A different ID_NOVEDAD alone still collides.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_TAREA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_CANT_INTEG",
                }
            });
            // ID_TAREA leads the primary key and also has this separate single-column index.
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_TAREA",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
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
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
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
            // TAREA is referenced only from this table among the ones listed here, through
            // ID_TAREA mapped to the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA",
                    },
                }
            });

        }
    }
}
