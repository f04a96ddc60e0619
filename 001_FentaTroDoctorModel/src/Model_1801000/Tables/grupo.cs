/*
 * Declares a table's schema as data in three passes over inherited collections: columns, then
 * indexes, then one foreign key, each referring to columns by name string. The foreign key ties
 * every row to a row of AGRUPACION through ID_AGRUPACION, and a non-unique index is declared on
 * that same column.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Contiene los grupos empresariales definidos. Los mismos pueden incluir información vinculada a legajos o a bienes.
    /// </summary>
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
            #region Columns

            this.Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_AGRUPACION is non-nullable, so together with the foreign key below, each group
            // must point at an existing AGRUPACION row.
            this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_AGRUPACION",
                },
            });

            // GRUPO_UK makes COD_GRUPO unique, so each group has a distinct code of at most 10 by
            // MaxLength alongside the integer ID_GRUPO key.
            this.Indexes.Add(new ModelIndex("GRUPO_UK")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO",
                },
            });

            this.Indexes.Add(new ModelIndex("PK_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                },
            });

            #endregion

            #region ForeignKeys

            // A foreign key holds a list of column pairs. Here there is one pair, mapping
            // ID_AGRUPACION to the column of the same name in AGRUPACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION",
                    },
                },
            });

            #endregion
        }
    }
}
