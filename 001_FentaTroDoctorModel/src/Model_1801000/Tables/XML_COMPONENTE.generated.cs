using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the XML_COMPONENTE table: five columns, two indexes and one foreign key to
    /// PROCESO, added in the constructor. Each component row must belong to a process.
    /// </summary>
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE()
            : base("XML_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are required with MaxLength 40, as in VARIABLE_COMPONENTE,
            // but no unique index is declared on CLASSGUID here.
            this.Columns.Add(new   ModelColumn("CLASSGUID")                                        { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("CLASSSTRING")                                      { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            // ID_PROCESO is required, so every row must be tied to a process.
            this.Columns.Add(new   ModelColumn("ID_PROCESO")                                       { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_XML_COMPONENTE")                                { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });

            this.Indexes.Add(new   ModelIndex("PK_XML_COMPONENTE")                                 { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_XML_COMPONENTE" } });
            // Non-unique, so one process may have many components.
            this.Indexes.Add(new   ModelIndex("PROCESO_XMLS_FK")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROCESO" } });

            // Links ID_PROCESO to the PROCESO table's ID_PROCESO column.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO")   { ReferencedTableName = "PROCESO", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" }
                                       }});
        }
    }
}
