/*
 * Declares the HORA_EXTRA table: six non-nullable columns, four indexes and three foreign keys,
 * with no surrogate id. The primary key combines the hour type, the MODELO_INTEG_SU reference and
 * three text attributes. ID_NOVEDAD is stored outside the key but is still linked to NOVEDAD. Each
 * of the three referencing columns has its own single-column non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_EXTRA : ModelTable
    {
        public HORA_EXTRA() : base("HORA_EXTRA")
        {
            // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG are text columns of
            // length 20, 15 and 5. All three are key members.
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
            // ID_NOVEDAD is the only column left out of PK_HORA_EXTRA. Two rows with the same key
            // cannot differ only in this value.
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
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
            // Index on the MODELO_INTEG_SU reference column.
            this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU",
                }
            });
            // Index on the NOVEDAD reference. It is the only lookup index for this column, since
            // the column is absent from the primary key.
            this.Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD",
                }
            });
            // Five-column key in the order ID_TIPO_HORA, ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG,
            // DIURNA_NOCTURNA_INTEG, TIPO_CANT_INTEG. The same hour type and model may repeat when
            // any one of the three text attributes differs.
            this.Indexes.Add(new ModelIndex("PK_HORA_EXTRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_CANT_INTEG",
                }
            });
            // Index on the TIPO_HORA reference column.
            this.Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                }
            });
            // Links ID_MODELO_INTEG_SU to MODELO_INTEG_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD")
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
            // Links ID_TIPO_HORA to TIPO_HORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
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
