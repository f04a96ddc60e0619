/*
 * Describes XML_COMPONENTE, whose rows pair a class identifier with a required PROCESO row, so
 * each process can own several components.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE() : base("XML_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_PROCESO is required and indexed by the non-unique PROCESO_XMLS_FK, which allows
            // many rows per process and backs the foreign key added last.
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_XML_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Unlike VARIABLE_COMPONENTE, this table declares no unique index on CLASSGUID, so the
            // same class identifier may appear in more than one row.
            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_XML_COMPONENTE" } });
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROCESO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") { ReferencedTableName = "PROCESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
