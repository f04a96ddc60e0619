/*
 * Declares the XML_COMPONENTE table and ties each row to a PROCESO row. The constructor adds five
 * columns, a primary key, an index on ID_PROCESO and a foreign key on that same column to the
 * collections inherited from ModelTable. Only OBSERVACIONES is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE() : base("XML_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required and hold up to 40 characters each. No
            // index makes either unique, so two components may share the same values.
            this.Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_XML_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The primary key is on ID_XML_COMPONENTE alone.
            this.Indexes.Add(new ModelIndex("PK_XML_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_XML_COMPONENTE"
                }
            });
            // This index is non-unique, so one process can own many components. It covers the
            // column used by the foreign key below.
            this.Indexes.Add(new ModelIndex("PROCESO_XMLS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROCESO"
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO")
            {
                ReferencedTableName = "PROCESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The child column and the referenced column in PROCESO share the name
                        // ID_PROCESO, which is required here, so every component must name a
                        // process.
                        ForeignKeyColumnName = "ID_PROCESO",
                        ReferencedColumnName = "ID_PROCESO"
                    }
                }
            });
        }
    }
}
