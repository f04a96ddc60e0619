/*
 * Defines VARIABLE_PARAMETRO, whose rows are tied to a VARIABLE row, by adding five required
 * columns, a primary key, a non-unique index and a one-column foreign key in the constructor. The
 * foreign key and its supporting index both use ID_VARIABLE, so many rows here can point at one
 * variable, each with its own ORDEN, TIPO_PARAMETRO and DESC_PARAMETRO values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'VARIABLE_PARAMETRO' table.
    /// </summary>
    public class VARIABLE_PARAMETRO : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
		{
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15 , IsNullable = false } );

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_VARIABLE_PARAMETRO" }
            });
            // Non-unique because several rows may reference the same ID_VARIABLE; it covers the
            // column used by the foreign key below.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_VARIABLE" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") {
                ReferencedTableName = "VARIABLE",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        // A single pair: this table's ID_VARIABLE must match ID_VARIABLE in
                        // VARIABLE.
                        ForeignKeyColumnName = "ID_VARIABLE",
                        ReferencedColumnName = "ID_VARIABLE"
                    },
                }
            });
        }
        #endregion
    }
}
