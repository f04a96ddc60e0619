/*
 * Describes the CFA13 table. The constructor names it via the ModelTable base, adds five columns,
 * and registers three unique indexes (two secondary ones and the primary key), with no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13()
            : base("CFA13")
        {

            #region Columns

            // COD_ANALIS and NOMBRE are both non-nullable, and each has its own unique index
            // below. Either one alone therefore identifies a row, just as ID_CFA13 does.
            Columns.Add(new ModelColumn("COD_ANALIS")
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
            Columns.Add(new ModelColumn("ID_CFA13")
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

            // IX_0 and IX_1 are separate single-column unique indexes, so COD_ANALIS and NOMBRE
            // are each declared unique on their own. Two rows with codes A and B still cannot
            // share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ANALIS"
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
            // ID_CFA13 remains the primary key even though COD_ANALIS and NOMBRE are also declared
            // unique.
            Indexes.Add(new ModelIndex("PK_CFA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA13"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
