
/*
 * Describes the DOC_NACIONAL table, which attaches an optional COD_ANSES to a TIPO_DOCUMENTO row.
 * It uses the same ModelTable constructor pattern as the other tables.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_DOCUMENTO is both the primary key and the foreign key, so each document type
            // has at most one DOC_NACIONAL row.
            Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_DOCUMENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO") {ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"} }});
        }
    }
}
