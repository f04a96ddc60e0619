/*
 * Defines XML_COMPONENTE, whose rows each belong to one PROCESO row through ID_PROCESO. The
 * constructor adds five columns, a primary key on ID_XML_COMPONENTE, a non-unique index on
 * ID_PROCESO and the matching foreign key to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'XML_COMPONENTE' table.
    /// </summary>
    public class XML_COMPONENTE : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public XML_COMPONENTE() : base("XML_COMPONENTE")
		{
            // Same CLASSGUID and CLASSSTRING columns as VARIABLE_COMPONENTE_CN, but no unique
            // index is declared on CLASSGUID here, so the model allows repeated values.
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_XML_COMPONENTE") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true } );

            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_XML_COMPONENTE" }
            });
            // Non-unique, so one process may own several rows; it indexes the same column the
            // foreign key below uses.
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PROCESO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") {
                ReferencedTableName = "PROCESO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        // ID_PROCESO in this table must match ID_PROCESO in PROCESO.
                        ForeignKeyColumnName = "ID_PROCESO",
                        ReferencedColumnName = "ID_PROCESO"
                    },
                }
            });
        }
        #endregion
    }
}
