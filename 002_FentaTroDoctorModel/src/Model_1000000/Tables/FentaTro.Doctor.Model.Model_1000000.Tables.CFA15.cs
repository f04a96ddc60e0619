/*
 * Registers table CFA15 on a new ModelTable: five columns, two separate unique indexes and
 * PK_CFA15. It has the same shape as CFA13, with COD_COMPAR in place of COD_ANALIS, so COD_COMPAR
 * and NOMBRE are each required and unique on their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA15 : ModelTable
    {
        public CFA15() : base("CFA15")
        {
            #region Columns

            // COD_COMPAR is required text of up to 6 characters and unique through IX_0. Two rows
            // with the same code violate it even when their names differ.
            Columns.Add(new ModelColumn("COD_COMPAR")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA15")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOMBRE is required and unique through IX_1. Renaming one row to an existing name
            // breaks that index even when the codes differ.
            Columns.Add(new ModelColumn("NOMBRE")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TITULO allows 50 characters, may be null and appears in no index.
            Columns.Add(new ModelColumn("TITULO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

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
                                        "COD_COMPAR"
                                    })
            });
        
            //IX_1
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "NOMBRE"
                                    })
            });
        

            //PK_CFA15
            Indexes.Add(new ModelIndex("PK_CFA15")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA15"
                                    })
                });

            #endregion
        }
    }
}
