/*
 * Describes DOCUMENTO_ASCII_BANCO as a link table between PARAMETRO_ASCII_BANCO and
 * TIPO_DOCUMENTO. Its composite primary key allows each pairing once, and each row carries a
 * required COD_DOCUMENTO_ASCII_BANCO of up to three characters. Two foreign keys tie each id
 * column to the same-named column of its referenced table, and a separate index backs each of
 * them.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_PARAMETRO_ASCII_BANCO" }
            });
            // With the key ordered ID_PARAMETRO_ASCII_BANCO then ID_TIPO_DOCUMENTO, parameter 5
            // with document type 2 and parameter 6 with type 2 can both exist, but a second row
            // for 5/2 cannot.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" }
            });
            // The primary key leads with ID_PARAMETRO_ASCII_BANCO, so this index is what serves
            // searches on ID_TIPO_DOCUMENTO by itself.
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_DOCUMENTO" }
            });

            // ReferencedTableName and each ReferencedColumnName are plain strings. Renaming
            // PARAMETRO_ASCII_BANCO or its id column therefore means editing them here too.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
        }
    }
}
