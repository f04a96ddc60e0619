/*
 * Builds an in-memory description of the NOVEDAD_COMPONENTE table. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, so each new instance already carries the whole schema. Nothing in this class
 * touches a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        /// <summary>
        /// Every name in this constructor is a plain string. Renaming a column therefore means also
        /// changing each index and foreign-key entry that repeats it.
        /// </summary>
        public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
        {
            #region Columns
                // CLASSGUID and CLASSSTRING share type id 167 and a 40-character limit, and both
                // are required. CLASSGUID is also held unique by NOVEDAD_COMPONENTE_UK below.
                Columns.Add(new ModelColumn(name: "CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
                Columns.Add(new ModelColumn(name: "CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                // ID_NOVEDAD_COMPONENTE alone forms the primary key, while ID_NOVEDAD gets only a
                // non-unique index, so one NOVEDAD row can own many component rows.
                Columns.Add(new ModelColumn(name: "ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "NOVEDAD_COMPONENTE_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_NOVEDAD" }
                });
                Indexes.Add(new ModelIndex(name: "NOVEDAD_COMPONENTE_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "CLASSGUID" }
                });
                Indexes.Add(new ModelIndex(name: "PK_NOVEDAD_COMPONENTE") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_NOVEDAD_COMPONENTE" }
                });
            #endregion Indexes

            #region ForeignKeys
                // Ties ID_NOVEDAD to the NOVEDAD table's column of the same name; the non-unique
                // index on ID_NOVEDAD above covers this link.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") {
                    ReferencedTableName = "NOVEDAD",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_NOVEDAD",
                                ReferencedColumnName = "ID_NOVEDAD"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
