/*
 * Registers table CFA11 on a new ModelTable: six columns, a unique index IX_0 over N_REPORTE and
 * N_SECCION, and the primary key PK_CFA11. It has the same shape as CFA02, with N_REPORTE in place
 * of COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11() : base("CFA11")
        {
            #region Columns

            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA11")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // N_SECCION is nullable but is the second key of the unique IX_0. For N_REPORTE 5,
            // sections 1 and 2 fit under that index, while a second row with section 1 breaks it.
            Columns.Add(new ModelColumn("N_SECCION")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NOM_COMODI allows 23 characters and is not indexed.
            Columns.Add(new ModelColumn("NOM_COMODI")
                { SystemTypeId = 167, MaxLength = 23, IsNullable = true });
            // TITULO_SEC matches the TITULO_SEC of CFA02: text of up to 20 characters, nullable.
            Columns.Add(new ModelColumn("TITULO_SEC")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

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
                                        "N_SECCION"
                                    })
            });
        

            //PK_CFA11
            Indexes.Add(new ModelIndex("PK_CFA11")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA11"
                                    })
                });

            #endregion
        }
    }
}
