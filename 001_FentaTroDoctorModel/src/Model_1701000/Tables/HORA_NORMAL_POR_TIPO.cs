/*
 * Describes the HORA_NORMAL_POR_TIPO table as fixed data. The constructor passes the table name to
 * ModelTable and then fills three collections in order: Columns with eight columns, Indexes with
 * four indexes and ForeignKeys with three single-column foreign keys. The index and foreign-key
 * entries refer to columns only by name, so renaming a column means changing every string that
 * repeats it. Nothing is computed here, and every instance carries the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        /// <summary>
        /// Columns, indexes and foreign keys are each added in alphabetical order of their names.
        /// The order of the key columns is held separately, in the primary-key list below.
        /// </summary>
        public HORA_NORMAL_POR_TIPO()
            : base("HORA_NORMAL_POR_TIPO")
        {

            // All eight columns are non-nullable. The text-like columns share type id 0xa7 and
            // differ only in MaxLength. The three ID columns share type id 0x38 with MaxLength 4.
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
            // ID_MODELO_INTEG_SU, ID_NOVEDAD and ID_TIPO_HORA are each the local column of exactly
            // one foreign key below, and each also has its own single-column index.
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
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = false
            });

            // In this file only the primary key uses IndexType 0x1; the three plain indexes all
            // use 0x2 and are neither unique nor a key.
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_MODELO_INTEG_SU",
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_NOVEDAD",
                }
            });
            // The key spans seven of the eight columns and leaves out only ID_NOVEDAD. Two rows
            // that match on all seven key columns collide under this key even when their
            // ID_NOVEDAD values differ. Two rows that match on six columns but differ in
            // TIPO_CANT_INTEG are distinct keys.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "TIPO_COMPUTO_HORA",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG",
                }
            });
            // ID_TIPO_HORA already leads the primary key, yet it is also declared here as its own
            // non-unique index.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA",
                }
            });

            // Each foreign key pairs one local column with the referenced column of the same name.
            // ForeignKeyColumnName has to match a name added to Columns above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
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
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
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
            // TIPO_HORA is the third referenced table. Together with MODELO_INTEG_SU and NOVEDAD
            // above, it accounts for every ID column of this table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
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
