/*
 * Registers table CFA09 on a new ModelTable: six columns, a unique index IX_0 over N_REPORTE,
 * N_SECCION and FECHA in that order, and the primary key PK_CFA09 on ID_CFA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA09 : ModelTable
    {
        public CFA09() : base("CFA09")
        {
            #region Columns

            // FECHA may be null but is the last key of the unique IX_0. For a given N_REPORTE and
            // N_SECCION, each date may appear only once.
            Columns.Add(new ModelColumn("FECHA")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA09")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE shares type id 106 and length 13 with the IMPORTE columns of CFA05 and
            // CFA08. It is not indexed.
            Columns.Add(new ModelColumn("IMPORTE")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // N_SECCION is required here, while the same name is nullable in CFA02 and CFA11.
            Columns.Add(new ModelColumn("N_SECCION")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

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
                                        "N_SECCION",
                                        "FECHA"
                                    })
            });
        

            //PK_CFA09
            Indexes.Add(new ModelIndex("PK_CFA09")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA09"
                                    })
                });

            #endregion
        }
    }
}
