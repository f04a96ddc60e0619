
/*
 * Describes XML_COMPONENTE, whose rows each belong to a PROCESO row through ID_PROCESO and carry a
 * required CLASSGUID and CLASSSTRING plus optional OBSERVACIONES of up to 1000 characters.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE() : base("XML_COMPONENTE")
        {
            // Unlike VARIABLE_COMPONENTE_CN, no unique index covers CLASSGUID here, so the same
            // value may appear in several rows.
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_XML_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_XML_COMPONENTE" } });
            // Non-unique, so one PROCESO row can hold many components; it covers the column the
            // foreign key below uses.
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROCESO" } });

            // ID_PROCESO is required, so every component must reference a PROCESO row. The link is
            // matched by the table and column names given here.
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") { ReferencedTableName = "PROCESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
