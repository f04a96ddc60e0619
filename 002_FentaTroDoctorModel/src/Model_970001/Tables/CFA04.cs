/*
 * Declares the CFA04 table's schema as a ModelTable. After naming the table through the base
 * class, the constructor adds five columns, then four indexes, and leaves the ForeignKeys region
 * empty. Three columns are non-nullable: COD_CONCEP, ID_CFA04 and TIPO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04()
            : base("CFA04")
        {

            #region Columns

            // COD_CONCEP uses type id 62 with MaxLength 8, the same declaration as COD_CONCEP in
            // CFA05. Here it is non-nullable and unique through IX_0.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONCEP"
                }
            });
            // IX_1 is not flagged unique. Because COD_CONCEP alone is unique through IX_0,
            // however, no two rows can share a TIPO and COD_CONCEP pair anyway.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO",
                    "COD_CONCEP"
                }
            });
            // IX_2 is non-unique, so two concepts may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA04"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
