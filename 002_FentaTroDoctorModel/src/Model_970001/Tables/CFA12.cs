/*
 * Describes the CFA12 table. After naming it through the ModelTable base, the constructor adds
 * five columns, a non-unique index and a primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA12 : ModelTable
    {
        public CFA12()
            : base("CFA12")
        {

            #region Columns

            Columns.Add(new ModelColumn("COD_CTA")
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
            Columns.Add(new ModelColumn("ID_CFA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_REPORTE is nullable in this table, whereas CFA08 through CFA11 declare it
            // non-nullable.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // Unlike the IX_0 indexes of CFA08 through CFA11, IX_0 here has IsUnique false. Any
            // number of rows may share an N_REPORTE and VA_SECCION pair, for example several
            // COD_CTA rows under report 3, section 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "VA_SECCION"
                }
            });
            // ID_CFA12 is the only column declared unique in this table, so the primary key is
            // what tells rows apart.
            Indexes.Add(new ModelIndex("PK_CFA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA12"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
