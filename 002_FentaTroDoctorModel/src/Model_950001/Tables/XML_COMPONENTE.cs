/*
 * Defines the metadata for the XML_COMPONENTE table. Each row, keyed by ID_XML_COMPONENTE, holds
 * two required class strings and optional notes, and belongs to one PROCESO row through
 * ID_PROCESO. The constructor adds the columns first, then the primary key, a non-unique index on
 * the process ID, and the foreign key to PROCESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE()
            : base("XML_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_XML_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_XML_COMPONENTE" } });
            // This index is not unique, so one process may own many components. It covers the same
            // column that the foreign key below uses.
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });
            // The foreign key links ID_PROCESO here to ID_PROCESO in PROCESO, and both names must
            // match existing columns.
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
