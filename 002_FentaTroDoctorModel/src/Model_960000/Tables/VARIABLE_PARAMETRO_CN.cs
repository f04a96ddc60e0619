/*
 * Defines VARIABLE_PARAMETRO_CN, which mirrors VARIABLE_PARAMETRO column for column except that
 * its rows link to VARIABLE_CN instead of VARIABLE. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys lists with five required columns, a primary key on
 * ID_VARIABLE_PARAMETRO_CN, a non-unique index on ID_VARIABLE_CN and a foreign key on that same
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'VARIABLE_PARAMETRO_CN' table.
    /// </summary>
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
		{
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            // TIPO_PARAMETRO is limited to 15 and DESC_PARAMETRO to 40, the same limits as in
            // VARIABLE_PARAMETRO.
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15 , IsNullable = false } );

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_VARIABLE_PARAMETRO_CN" }
            });
            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_VARIABLE_CN" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE") {
                ReferencedTableName = "VARIABLE_CN",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        // The key column and the referenced column share the name ID_VARIABLE_CN,
                        // so each row must name an existing VARIABLE_CN identifier.
                        ForeignKeyColumnName = "ID_VARIABLE_CN",
                        ReferencedColumnName = "ID_VARIABLE_CN"
                    },
                }
            });
        }
        #endregion
    }
}
