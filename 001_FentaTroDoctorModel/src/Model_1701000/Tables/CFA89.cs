/*
 * Declares CFA89 with text columns ARCHIVO, CODIGO and DETALLE, a non-unique IX_0 over ARCHIVO and
 * CODIGO, and PK_CFA89 on ID_CFA89 as its only unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA89 : ModelTable
    {
        public CFA89() : base("CFA89")
        {
            // ARCHIVO here has MaxLength 2, unlike the 50-wide ARCHIVO in CFA19, so the two
            // columns share a name but not a width.
            Columns.Add(new ModelColumn("ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DETALLE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CFA89")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IX_0 is not unique, so rows may repeat the same ARCHIVO and CODIGO pair, and only
            // ID_CFA89 tells them apart.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ARCHIVO",
                    "CODIGO"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA89"
                }
            });
        }
    }
}
