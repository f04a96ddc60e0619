/*
 * Registers table CFA13 on a new ModelTable: five columns, two separate unique indexes, and
 * PK_CFA13. COD_ANALIS and NOMBRE are each required and each unique on its own. CFA15 has the same
 * structure, with COD_COMPAR in place of COD_ANALIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13() : base("CFA13")
        {
            #region Columns

            // COD_ANALIS is required text of up to 6 characters and unique through IX_0. CFA14
            // carries a COD_ANALIS column with the same type and length, but no foreign key links
            // the two tables.
            Columns.Add(new ModelColumn("COD_ANALIS")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA13")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOMBRE is required and unique through IX_1, independently of COD_ANALIS. Two rows
            // with different codes still cannot share a name.
            Columns.Add(new ModelColumn("NOMBRE")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TITULO allows 50 characters, may be null and is not indexed.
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
                                        "COD_ANALIS"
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
        

            //PK_CFA13
            Indexes.Add(new ModelIndex("PK_CFA13")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA13"
                                    })
                });

            #endregion
        }
    }
}
