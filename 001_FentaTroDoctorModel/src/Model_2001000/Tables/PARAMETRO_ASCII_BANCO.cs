/*
 * Describes the PARAMETRO_ASCII_BANCO table in the same declarative way as the other ModelTable
 * classes: the constructor names the table, then adds its columns, three indexes and one foreign
 * key as literal objects. The table has two keys: a primary key on ID_PARAMETRO_ASCII_BANCO and a
 * separate unique index on COD_PARAMETRO_ASCII_BANCO. Every row is tied through the non-nullable
 * ID_BANCO to a BANCO row. It declares no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO()
            : base("PARAMETRO_ASCII_BANCO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("AGRUPA_SECCION_DETALLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ARCHIVO_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // The only column in these tables with SystemTypeId 48. Its MaxLength of 1 is narrower
            // than the 4 used by the 56 columns.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_BANCO_EMP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // Among the three-character COD_ columns, only COD_CAJA_AHORRO and COD_CTA_CTE are
            // required. COD_CH, COD_DB and the three COD_VV_ columns may be null.
            this.Columns.Add(new ModelColumn("COD_CAJA_AHORRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_CH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CTA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_DB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Non-nullable and covered by the unique index PARAMETRO_ASCII_BANCO_UK, so it
            // identifies a row as well as ID_PARAMETRO_ASCII_BANCO does. Two rows with the same
            // code conflict even if their IDs differ.
            this.Columns.Add(new ModelColumn("COD_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_VV_CORREO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_VV_EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_VV_MESON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ES_BANCO_SELECCIONADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ES_OTROS_BANCOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Non-nullable and the local side of the only foreign key here, so each row belongs to
            // one BANCO row. Its index is non-unique, which lets one bank have several rows.
            this.Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required text columns of lengths 10 and 11. A mask longer than the declared
            // MaxLength does not fit its column.
            this.Columns.Add(new ModelColumn("MASCARA_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MASCARA_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = false
            });
            // The three SEPARA_ columns are required one-character values. The SIMBOLO_ columns
            // with the same suffixes are nullable, so a row can hold a SEPARA_ value with no
            // symbol stored.
            this.Columns.Add(new ModelColumn("SEPARA_DECIMAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SEPARA_FECHA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOLO_FECHA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOLO_MIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BANCO" }
            });
            // Unique but not primary, and it uses IndexType 2 like the plain ID_BANCO index.
            // Uniqueness comes from IsUnique, not from IndexType.
            this.Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PARAMETRO_ASCII_BANCO" }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" }
            });
            // One column pair, ID_BANCO to BANCO.ID_BANCO, with the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
        }
    }
}
