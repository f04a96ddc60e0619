/*
 * Defines table XML_COMPONENTE, where each row belongs to one PROCESO row through ID_PROCESO. Each
 * row carries required CLASSGUID and CLASSSTRING strings plus optional OBSERVACIONES. The
 * constructor adds the five columns, the primary key on ID_XML_COMPONENTE, a non-unique index on
 * ID_PROCESO and the foreign key to PROCESO, so one PROCESO row can own several rows here.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE()
            : base("XML_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required with MaxLength 40, yet no index makes
            // either unique. The same pair may therefore repeat within or across processes.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_XML_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // OBSERVACIONES is the only nullable column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_XML_COMPONENTE"
                }
            });

            // This index is non-unique and covers the same column as the foreign key below.
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_PROCESO"
                }
            });

            // The referenced column has the same name, ID_PROCESO, in table PROCESO. Both names
            // are plain strings and must be changed together with that table.
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO")
            {
                ReferencedTableName = "PROCESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROCESO",
                        ReferencedColumnName = "ID_PROCESO"
                    }
                }
            });
        }
    }
}
