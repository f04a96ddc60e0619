/*
 * Models the DOC_PROVINCIAL table as one row per province and document-type pair, with each side
 * checked by its own foreign key. COD_ANSES is the only nullable column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The primary key leads with ID_PROVINCIA, so this separate non-unique index serves
            // lookups by ID_TIPO_DOCUMENTO alone.
            Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            // Uniqueness applies to the pair, not to each column: province 1 with type 3 and
            // province 2 with type 3 may both exist, but a second (1, 3) row may not.
            Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROVINCIA","ID_TIPO_DOCUMENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
