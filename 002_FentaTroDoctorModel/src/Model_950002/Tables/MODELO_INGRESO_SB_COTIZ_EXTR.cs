/*
 * Declares MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB. Each row ties one header,
 * through ID_MODELO_INGRESO_SB, to an ID_MONEDA and an ID_TIPO_COTIZACION, and all three links are
 * declared as foreign keys. Every ID column uses the SystemTypeId 56, MaxLength 4 definition, as
 * in the header.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // The parent reference is nullable, unlike the row's own
            // ID_MODELO_INGRESO_SB_COTIZ_EXTR, so this definition does not force a row to belong
            // to a header.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // IX_0 is not unique, so the same ID_MODELO_INGRESO_SB, ID_MONEDA and
            // ID_TIPO_COTIZACION triple can be stored more than once. Because ID_MODELO_INGRESO_SB
            // comes first, the index serves lookups of all rows of one header.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB","ID_MONEDA","ID_TIPO_COTIZACION"}
            });

            // The primary key's name ends in COTIZ_EXT, not COTIZ_EXTR as in the table name, so
            // anything that finds this index by name must use this spelling.
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}
            });

            #endregion

            #region ForeignKeys

            // Points each row back at the column the header's primary key is built on.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });


            #endregion
        }
    }
}
