/*
 * Declares the CFA03 table's schema as a ModelTable. The constructor names the table through the
 * base class, adds five columns, then three indexes, and leaves the ForeignKeys region empty.
 * COD_MODELO is non-nullable with type id 167 and MaxLength 6, the same declaration as CFA01's
 * unique COD_MODELO. No foreign key ties the two tables, so that link is not enforced by this
 * model.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03()
            : base("CFA03")
        {

            #region Columns

            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MODELO")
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
            Columns.Add(new ModelColumn("ID_CFA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VA_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 is unique on the pair COD_MODELO, COD_CTA. One model may list many COD_CTA
            // values, but each value only once; the same COD_CTA may still appear under a
            // different model.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MODELO",
                    "COD_CTA"
                }
            });
            // IX_1 also leads with COD_MODELO but is not unique, so many rows of one model may
            // share a VA_SECCION value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MODELO",
                    "VA_SECCION"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA03"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
