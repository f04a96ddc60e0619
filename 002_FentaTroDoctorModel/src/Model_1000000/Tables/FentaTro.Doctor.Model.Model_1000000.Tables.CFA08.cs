/*
 * Registers table CFA08 on a new ModelTable: six columns, a unique three-column index IX_0, and
 * the primary key PK_CFA08 on ID_CFA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA08 : ModelTable
    {
        public CFA08() : base("CFA08")
        {
            #region Columns

            // COD_CTA is nullable, yet it is the third key of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CTA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA08")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMPONEN is required here, while in CFA07 the same name is nullable.
            Columns.Add(new ModelColumn("N_COMPONEN")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // N_REPORTE is required and leads IX_0, followed by N_COMPONEN and COD_CTA. Rows (7,
            // 1, 100) and (7, 2, 100) both fit under IX_0, while a second (7, 1, 100) row breaks
            // the uniqueness it declares.
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_CTA"
                                    })
            });
        

            //PK_CFA08
            Indexes.Add(new ModelIndex("PK_CFA08")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA08"
                                    })
                });

            #endregion
        }
    }
}
