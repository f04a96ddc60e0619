/*
 * Describes XML_COMPONENTE, whose rows each point to a PROCESO row through ID_PROCESO. Each row
 * holds two required texts of at most 40, CLASSGUID and CLASSSTRING, plus optional OBSERVACIONES
 * of at most 1000. ID_XML_COMPONENTE is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE() : base("XML_COMPONENTE")
        {
            // Both class columns are plain texts with type id 167, and neither is indexed or
            // unique.
            Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_XML_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_XML_COMPONENTE"}});
            // The index is non-unique, so one PROCESO may own several XML_COMPONENTE rows. The
            // foreign key below is declared on the same column.
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROCESO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO"){ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO"}}});
        }
    }
}
