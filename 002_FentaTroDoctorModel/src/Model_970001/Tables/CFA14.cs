/*
 * Describes the CFA14 table, whose rows are keyed by ID_CFA14 and indexed by COD_ANALIS. The
 * constructor names the table through the ModelTable base and adds ten columns and three indexes.
 * Unlike the other tables here, it also adds two foreign keys, pointing ID_CUENTA at the CUENTA
 * table and ID_RUBRO_CN at the RUBRO_CN table.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14()
            : base("CFA14")
        {

            #region Columns

            // COD_ANALIS matches the CFA13 column of the same name in type id, length and
            // nullability, though no foreign key here ties the two tables.
            Columns.Add(new ModelColumn("COD_ANALIS")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_ITEM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CUENTA and the following ID_RUBRO_CN are nullable and carry the same type id and
            // length as the ID_ primary key columns of this group. They are the source columns of
            // the two foreign keys below.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RUBRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ORIGEN_ITE is non-nullable and sits in the middle of IX_1, between COD_ANALIS and
            // COD_ITEM.
            Columns.Add(new ModelColumn("ORIGEN_ITE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUMAS_DEBE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUMAS_HABE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 declares each COD_ANALIS and RENGLON pair unique. Within one COD_ANALIS, each
            // RENGLON value may appear once; code X may have RENGLON 1 and 2, but not RENGLON 1
            // twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ANALIS",
                    "RENGLON"
                }
            });
            // IX_1 is not unique, so one COD_ANALIS may list the same ORIGEN_ITE and COD_ITEM on
            // several RENGLON rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ANALIS",
                    "ORIGEN_ITE",
                    "COD_ITEM"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA14"
                }
            });

            #endregion

            #region ForeignKeys

            // Each foreign key holds one ModelForeignKeyColumn, which maps a column of this table
            // to a same-named column of the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    }
                }
            });
            // FK_CFA14_RUBRO_CN repeats that pattern for ID_RUBRO_CN against the RUBRO_CN table.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN")
            {
                ReferencedTableName = "RUBRO_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RUBRO_CN",
                        ReferencedColumnName = "ID_RUBRO_CN",
                    }
                }
            });

            #endregion
        }
    }
}
