/*
 * DOC_PROVINCIAL carries the same optional COD_ANSES as DOC_NACIONAL, but it is keyed by province
 * and document type together. A document type can therefore appear once for each PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL()
            : base("DOC_PROVINCIAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A non-unique index on ID_TIPO_DOCUMENTO alone; ID_PROVINCIA is indexed only as the
            // leading column of the primary key.
            Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}});
            // There is one foreign key for each key column, and both columns are non-nullable, so
            // every row must match an existing TIPO_DOCUMENTO and an existing PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
