/*
 * Defines ZONA_DGI, with each row tied to one PROVINCIA row through ID_PROVINCIA. The constructor
 * adds seven columns, a primary key on ID_ZONA_DGI, a unique key on the description and a foreign
 * key to PROVINCIA, all to the inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'ZONA_DGI' table.
    /// </summary>
    public class ZONA_DGI : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ZONA_DGI() : base("ZONA_DGI")
		{
            // The three-length code is required but carries no index; uniqueness is declared on
            // DESC_ZONA_DGI instead.
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3 , IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100 , IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true } );
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false } );

            Indexes.Add(new ModelIndex("PK_ZONA_DGI") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ZONA_DGI" }
            });
            // Two zones cannot share a description even when they belong to different provinces,
            // since ID_PROVINCIA is not part of this key.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_ZONA_DGI" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        // A single-column link; unlike the unique key on the description, it lets
                        // many zones share one province.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                }
            });
        }
        #endregion
    }
}
