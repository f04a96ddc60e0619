/*
 * Describes the PARAMETRO_ASCII_BANCO table schema as data. The constructor passes the table name
 * to ModelTable and fills the Columns, Indexes and ForeignKeys collections with nineteen columns,
 * three indexes and one foreign key to BANCO. As in the other table classes, indexes and the
 * foreign key name their columns by string, so those strings must match the column names added
 * first.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // CANT_DECIMAL is the only SystemTypeId 48 column here, required, with MaxLength 1.
            Columns.Add(new ModelColumn("CANT_DECIMAL")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            });
            // All seven COD_ columns are three-character text (167, MaxLength 3). Only
            // COD_CAJA_AHORRO and COD_CTA_CTE are required; the other five may be null.
            Columns.Add(new ModelColumn("COD_CAJA_AHORRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VV_CORREO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VV_EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VV_MESON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ID_BANCO is required, so every row carries a value for the BANCO reference below.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MASCARA_FECHA and MASCARA_NUMERO are required text columns with lengths 10 and 11.
            Columns.Add(new ModelColumn("MASCARA_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MASCARA_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = false
            });
             // The three SEPARA_ columns are required single characters, while the three SIMBOLO_
             // columns of the same type and length may be null.
             Columns.Add(new ModelColumn("SEPARA_DECIMAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SEPARA_FECHA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOLO_FECHA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOLO_MIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_BANCO"
                }
            });
            // This composite index is unique but not the primary key, and it uses IndexType 2.
            // Because ID_PARAMETRO_ASCII_BANCO alone is already unique through
            // PK_PARAMETRO_ASCII_BANCO, any (ID_BANCO, ID_PARAMETRO_ASCII_BANCO) pair is unique as
            // well. For example, two rows with id 7 are already rejected by the primary key,
            // whatever their banks.
            Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_BANCO",
                    "ID_PARAMETRO_ASCII_BANCO"
                }
            });
            // This is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PARAMETRO_ASCII_BANCO"
                }
            });

            // This is the one foreign key of the table. Its local and referenced columns share the
            // name ID_BANCO, and BANCO_PARAMETRO_ASCII_BANCO_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
        }
    }
}
