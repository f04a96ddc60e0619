/*
 * Declares the shape of the CFA08 table. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns collection with six column definitions and the Indexes
 * collection with a unique composite index and a primary key. ForeignKeys is left empty. Each
 * column's SystemTypeId, MaxLength and IsNullable are set through object initializers.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA08 : ModelTable
    {
        public CFA08()
            : base("CFA08")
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
            Columns.Add(new ModelColumn("ID_CFA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMPONEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // IX_0 declares the N_REPORTE, N_COMPONEN and COD_CTA combination unique. N_REPORTE
            // and N_COMPONEN are non-nullable, but COD_CTA is declared nullable even though it
            // takes part in this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_CTA"
                }
            });
            // The primary key is the single column ID_CFA08, the only index here with IndexType 1
            // and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_CFA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA08"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
