/*
 * Defines the PARAMETRO_ASCII_BANCO table as model data. The constructor registers the table name
 * with the base class, then adds nineteen columns, three indexes and one foreign key to the
 * inherited collections. Each row belongs to a bank through ID_BANCO, which is non-nullable,
 * indexed and constrained to BANCO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class PARAMETRO_ASCII_BANCO : ModelTable {
         public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO") {
             Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
             // CANT_DECIMAL is the only column with type id 48 and a length of 1, unlike the id
             // columns, which use 56 with length 4.
             Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
             Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
             Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
             Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
             Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
             Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
             Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
             Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
             Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
             Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
             // The three SEPARA_ columns are non-nullable while the matching SIMBOLO_ columns may
             // be null, so a row always holds the first group but can leave the second empty.
             Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
             Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
             Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
             Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
             Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
             Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
             Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
             // This unique index spans ID_BANCO and ID_PARAMETRO_ASCII_BANCO but is not marked as
             // primary key; since the next index already makes ID_PARAMETRO_ASCII_BANCO unique
             // alone, every pair is unique too.
             Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" } });
             Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
             // Because ID_BANCO is non-nullable, every row has a value to match against
             // BANCO.ID_BANCO through this key.
             ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
