/*
 * Describes the CFA09 table for the model. The constructor names the table through the ModelTable
 * base, then registers six columns, a unique composite index and a primary key index on the
 * inherited collections, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA09 : ModelTable
    {
        public CFA09()
            : base("CFA09")
        {

            #region Columns

            // FECHA is the only column in this group with SystemTypeId 61. It is nullable, yet it
            // is part of the unique index IX_0 below.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA09")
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
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // IX_0 is declared unique over N_REPORTE, N_SECCION and FECHA. The same report and
            // section may therefore appear on several rows as long as FECHA differs; for example,
            // report 5, section 2 may hold one row per distinct FECHA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_SECCION",
                    "FECHA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA09"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
