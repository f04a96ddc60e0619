/*
 * Builds, in its constructor, a description of the CFA15 table: five columns, three indexes and no
 * foreign keys, each added to collections inherited from ModelTable. The object holds no rows; it
 * only carries names, type ids, lengths and nullability, and it passes its own class name to the
 * base constructor as the table name.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA15 : ModelTable
    {
        public CFA15()
            : base("CFA15")
        {

            #region Columns

            // Columns are added in alphabetical order of name, as in the other table classes here,
            // not grouped by key role.
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // COD_COMPAR and NOMBRE each get their own single-column unique index, so neither
            // value may repeat across rows on its own; both are also declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMPAR"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOMBRE"
                }
            });
            // The primary key is the only index in this table with IndexType 1; the other two use
            // 2, the same split seen in every table of this namespace.
            Indexes.Add(new ModelIndex("PK_CFA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA15"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
