/*
 * Declares the DOC_PROVINCIAL table. The constructor names it through the ModelTable base, then
 * adds three columns, two indexes and two foreign keys, one to TIPO_DOCUMENTO and one to
 * PROVINCIA. Each row links one province id with one document type id and carries an optional
 * COD_ANSES.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL()
            :
            base("DOC_PROVINCIAL")
        {
            this.Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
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

            // ID_TIPO_DOCUMENTO is second in the primary key, so this index covers lookups by it
            // alone. ID_PROVINCIA, which leads the key, has no separate index.
            this.Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_DOCUMENTO"}
            });
            // The composite primary key lets a document type appear once per province. Province 2
            // may list types 1 and 4, but not type 1 twice.
            this.Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_PROVINCIA","ID_TIPO_DOCUMENTO"}
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}
            });
        }
    }
}
