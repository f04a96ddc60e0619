namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO()
            : base("DOCUMENTO_ASCII_BANCO")
        {
            // The code column is required but not indexed, so two different id pairs may carry the
            // same COD_DOCUMENTO_ASCII_BANCO.
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PARAMETRO_ASCII_BANCO" }
            });
            // The pair of ids is the row identity. Parametro 1 with tipo 2 and parametro 1 with
            // tipo 3 are two valid rows, but a second row for parametro 1 with tipo 2 is not
            // allowed.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" }
            });
            // ID_TIPO_DOCUMENTO is the second primary key column, and this index is the one that
            // begins with it. PARAM_ASCII_BANCO_DOCUM_FK above does the same for the first column.
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_DOCUMENTO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
                                ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
                            }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                                ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                            }
                        }
            });
        }
    }
}
