/*
 * Registers table CFA12 on a new ModelTable: five columns, the non-unique IX_0 over N_REPORTE and
 * VA_SECCION, and PK_CFA12. Its columns mirror CFA03, with N_REPORTE where CFA03 has COD_MODELO.
 * Unlike CFA03, it declares no unique index over COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA12 : ModelTable
    {
        public CFA12() : base("CFA12")
        {
            #region Columns

            // COD_CTA uses type id 62 and appears in no index here, so the same account code may
            // repeat freely.
            Columns.Add(new ModelColumn("COD_CTA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA12")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_REPORTE is nullable here, though it leads IX_0. In CFA06 and CFA10 it is required.
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // VA_SECCION is the second key of the non-unique IX_0, so a report may list the same
            // VA_SECCION many times.
            Columns.Add(new ModelColumn("VA_SECCION")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "VA_SECCION"
                                    })
            });
        

            //PK_CFA12
            Indexes.Add(new ModelIndex("PK_CFA12")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA12"
                                    })
                });

            #endregion
        }
    }
}
