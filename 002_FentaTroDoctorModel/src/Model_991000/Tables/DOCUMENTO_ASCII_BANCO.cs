/*
 * Declares the DOCUMENTO_ASCII_BANCO link table. The constructor names it through the ModelTable
 * base and adds three required columns, three indexes and two foreign keys. Each row joins one
 * PARAMETRO_ASCII_BANCO row with one TIPO_DOCUMENTO row and carries a COD_DOCUMENTO_ASCII_BANCO
 * code for that pair.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO()
            :
            base("DOCUMENTO_ASCII_BANCO")
        {
            // COD_DOCUMENTO_ASCII_BANCO is required but not indexed, so the same code may appear
            // for several pairs.
            this.Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This index is on ID_PARAMETRO_ASCII_BANCO alone, which is the leading column of the
            // primary key.
            this.Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_ASCII_BANCO"}
            });
            // The composite primary key permits each document type once per parameter set.
            // Parameter 3 may list type 1 and type 2, but not type 1 twice.
            this.Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_ASCII_BANCO","ID_TIPO_DOCUMENTO"}
            });
            // ID_TIPO_DOCUMENTO is second in the primary key, so this index covers lookups by it
            // alone.
            this.Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_DOCUMENTO"}
            });

            // Both foreign keys match columns of the same name in the referenced tables, which are
            // named by string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_PARAMETRO_ASCII_BANCO",ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"}}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}
            });
        }
    }
}
