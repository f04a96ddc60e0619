/*
 * Models PARAMETRO_ASCII_BANCO with nineteen columns, three indexes and one foreign key to BANCO.
 * Rows attach to a bank through the non-null ID_BANCO. Two indexes are unique: the declared
 * primary key on ID_PARAMETRO_ASCII_BANCO and a composite index over both ids. The remaining
 * columns are codes, masks and separator settings, none of which is indexed.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    public class PARAMETRO_ASCII_BANCO : ModelTable {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO") {
                // ARCHIVO_BANCO is the longest column here, type 167 with length 255, and it is
                // nullable.
                Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
                // CANT_DECIMAL is the only column here with type code 48. It has length 1 and is
                // non-null.
                Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
                // COD_CAJA_AHORRO and COD_CTA_CTE are required 3-long codes. The five COD_ columns
                // that follow have the same size but are nullable.
                Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
                Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
                Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                // MASCARA_FECHA (10) and MASCARA_NUMERO (11) are both non-null type-167 columns.
                Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
                // Each SEPARA_ column is a non-null type-175 column of length 1. The SIMBOLO_
                // column with the same suffix below has the same type and length but is nullable.
                Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") {IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "ID_BANCO" }  });
                // Although it is named with a PK suffix, this index has IsPrimaryKey false and
                // IndexType 2. It is unique over (ID_BANCO, ID_PARAMETRO_ASCII_BANCO), and the
                // following entry is the declared primary key.
                Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") {IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" }  });
                // The primary key uses IndexType 1, while the other two indexes use 2.
                Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") {IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>() { "ID_PARAMETRO_ASCII_BANCO" }  });

                // Maps ID_BANCO to BANCO.ID_BANCO. That column also has the non-unique
                // BANCO_PARAMETRO_ASCII_BANCO_FK index.
                ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") {ReferencedTableName= "BANCO", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"} } });
        }
    }
}
