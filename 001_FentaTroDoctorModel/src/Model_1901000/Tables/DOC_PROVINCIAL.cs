/*
 * Describes a table that holds a COD_ANSES value for each pair of province and document type. Both
 * pair columns are required, and each references its parent table through its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_DOCUMENTO is the second column of the composite primary key, so that key
            // does not serve lookups on it alone. HER_TIPO_DOC_FK indexes it by itself, while
            // ID_PROVINCIA, which leads the key, gets no separate index.
            Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            // DOC_NACIONAL allows one row per document type, but this key allows one per document
            // type in each province: type 2 in province 1 and type 2 in province 4 are two
            // distinct rows.
            Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO") { 
                ReferencedTableName = "TIPO_DOCUMENTO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA") { 
                ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
}
