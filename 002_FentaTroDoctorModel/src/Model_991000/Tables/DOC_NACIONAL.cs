/*
 * Declares the DOC_NACIONAL table. The constructor names it through the ModelTable base and adds
 * two columns, a primary key and one foreign key to TIPO_DOCUMENTO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL()
            :
            base("DOC_NACIONAL")
        {
            // COD_ANSES is the only other column; it may be null and is not indexed.
            this.Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_TIPO_DOCUMENTO is both the whole primary key and the foreign key. Each
            // TIPO_DOCUMENTO row therefore has at most one DOC_NACIONAL row, and each DOC_NACIONAL
            // row needs an existing TIPO_DOCUMENTO row.
            this.Indexes.Add(new ModelIndex("PK_DOC_NACIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TIPO_DOCUMENTO"}
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}
            });
        }
    }
}
