/*
 * Declares the HORA_NORMAL_GENERAL table: seven non-nullable columns, three indexes and two
 * foreign keys, with no surrogate id. The six-column primary key takes in every column except
 * ID_NOVEDAD. Each of the two referencing columns, ID_MODELO_INTEG_SU and ID_NOVEDAD, has a
 * single-column non-unique index and a foreign key to the table named after it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
        {
            // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_CANT_INTEG, TIPO_COMPUTO_HORA and
            // TIPO_HORAS_NO_TRABAJADAS are text columns of length 20, 15, 5, 25 and 20, and all of
            // them are key members.
            this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The only column outside PK_HORA_NORMAL_GENERAL, so two rows with the same key cannot
            // differ only in this value.
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Index on the MODELO_INTEG_SU reference, which also leads the primary key.
            this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU",
                }
            });
            // Index on the NOVEDAD reference, the only index this column gets.
            this.Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD",
                }
            });
            // Key order is ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG, TIPO_COMPUTO_HORA,
            // DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS, TIPO_CANT_INTEG. One model may hold
            // many rows as long as each combination of the five text values is distinct.
            this.Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "TIPO_COMPUTO_HORA",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG",
                }
            });
            // Links ID_MODELO_INTEG_SU to MODELO_INTEG_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU",
                    },
                }
            });
            // Links ID_NOVEDAD to NOVEDAD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                }
            });
        }
    }
}
