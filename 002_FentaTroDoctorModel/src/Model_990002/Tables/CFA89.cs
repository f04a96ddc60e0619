/*
 * Registers the CFA89 table with five columns, of which only ID_CFA89 is non-nullable. It adds a
 * lookup index on ARCHIVO and CODIGO and a primary-key index on ID_CFA89.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CFA89 : ModelTable
    {
        public CFA89() : base("CFA89")
        {
            // ARCHIVO has MaxLength 2 here, while the column of the same name in CFA19 allows 50,
            // so values cannot be moved between the two without checking length.
            Columns.Add(new ModelColumn("ARCHIVO")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("CODIGO")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 25,
            });
            Columns.Add(new ModelColumn("DETALLE")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 100,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_CFA89")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // IX_0 is not unique, so several rows may share the same ARCHIVO and CODIGO pair.
            // PK_CFA89 on ID_CFA89 is the only uniqueness rule defined for this table.
            Indexes.Add(new ModelIndex("IX_0")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ARCHIVO",
                  "CODIGO",
               },
            });
            Indexes.Add(new ModelIndex("PK_CFA89")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CFA89",
               },
            });
        }
    }
}
