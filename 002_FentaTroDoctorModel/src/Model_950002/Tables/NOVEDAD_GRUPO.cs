/*
 * Describes NOVEDAD_GRUPO as a link table: two required integer columns, each a foreign key, with
 * a primary key over both. The constructor fills the inherited Columns, Indexes and ForeignKeys
 * lists and does nothing else.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
        {
            #region Columns
                // Neither column may be null, and each pair of values is one row of the link.
                Columns.Add(new ModelColumn(name: "ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "NOVEDAD_GRUPO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_GRUPO_NOVEDAD" }
                });
                Indexes.Add(new ModelIndex(name: "NOVEDAD_GRUPO2_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_NOVEDAD" }
                });
                // The composite key lets a pair appear only once. For example, ID_NOVEDAD 5 with
                // ID_GRUPO_NOVEDAD 2 can exist once, while ID_NOVEDAD 5 with ID_GRUPO_NOVEDAD 3 is
                // a separate valid row. The two single-column indexes above let either side be
                // looked up alone.
                Indexes.Add(new ModelIndex(name: "PK_NOVEDAD_GRUPO") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" }
                });
            #endregion Indexes

            #region ForeignKeys
                // This key points ID_NOVEDAD at the NOVEDAD table, and the next one points
                // ID_GRUPO_NOVEDAD at GRUPO_NOVEDAD. Identify each key by its column pair and
                // ReferencedTableName.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_GRUPO_NOVEDAD") {
                    ReferencedTableName = "NOVEDAD",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_NOVEDAD",
                                ReferencedColumnName = "ID_NOVEDAD"
                            }
                        }
                    });
                ForeignKeys.Add(new ModelForeignKey(name: "FK_NOVEDAD_GRUPO") {
                    ReferencedTableName = "GRUPO_NOVEDAD",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
                                ReferencedColumnName = "ID_GRUPO_NOVEDAD"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
