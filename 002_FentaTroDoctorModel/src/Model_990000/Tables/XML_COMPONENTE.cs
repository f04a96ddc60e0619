/*
 * Describes the XML_COMPONENTE table as a ModelTable. Each component row has its own id, a
 * required class GUID and class string, and a required ID_PROCESO declared as a reference to the
 * PROCESO table. The constructor adds the columns, a primary key, a non-unique index on the
 * process id and the foreign key. One process can therefore have many XML components.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class XML_COMPONENTE.
    /// </summary>
    public class XML_COMPONENTE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XML_COMPONENTE" /> class.
        /// </summary>
        public XML_COMPONENTE() : base("XML_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are required and limited to 40 characters each. Unlike
            // VARIABLE_COMPONENTE, this table declares no unique index on CLASSGUID.
            this.Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            // ID_PROCESO is not nullable, so every component belongs to a process.
            this.Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_XML_COMPONENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is the only optional column.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // The primary key is ID_XML_COMPONENTE alone.
            this.Indexes.Add(new ModelIndex("PK_XML_COMPONENTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_XML_COMPONENTE"}});
            // This non-unique index on ID_PROCESO allows many component rows to share one process.
            this.Indexes.Add(new ModelIndex("PROCESO_XMLS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_PROCESO"}});
            // Links ID_PROCESO to the column of the same name in PROCESO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO"){
                                ReferencedTableName = "PROCESO", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_PROCESO",
                                        ReferencedColumnName = "ID_PROCESO"
                                    }
                                }
                });
        }
    }
}
