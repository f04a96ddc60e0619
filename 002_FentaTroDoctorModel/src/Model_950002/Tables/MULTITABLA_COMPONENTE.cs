/*
 * Declares MULTITABLA_COMPONENTE, whose rows each belong to one MULTITABLA row through the
 * required ID_MULTITABLA foreign key and carry CLASSGUID and CLASSSTRING text. Each row has its
 * own ID_MULTITABLA_COMPONENTE key, and CLASSGUID is unique across the whole table. ID_MULTITABLA
 * is indexed without uniqueness, so one MULTITABLA row may have many rows here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
        {
            #region Columns
                // Both class columns are required and capped at 40 characters. Only CLASSGUID is
                // constrained to be unique, so CLASSSTRING may repeat.
                Columns.Add(new ModelColumn(name: "CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
                Columns.Add(new ModelColumn(name: "CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "MULTITABLA_COMPONENTE_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_MULTITABLA" }
                });
                // This index is unique over the whole table, not per ID_MULTITABLA. A CLASSGUID
                // used under MULTITABLA 1 cannot be reused under MULTITABLA 2.
                Indexes.Add(new ModelIndex(name: "MULTITABLA_COMPONENTE_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "CLASSGUID" }
                });
                Indexes.Add(new ModelIndex(name: "PK_MULTITABLA_COMPONENTE") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" }
                });
            #endregion Indexes

            #region ForeignKeys
                ForeignKeys.Add(new ModelForeignKey(name: "FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") {
                    ReferencedTableName = "MULTITABLA",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_MULTITABLA",
                                ReferencedColumnName = "ID_MULTITABLA"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
