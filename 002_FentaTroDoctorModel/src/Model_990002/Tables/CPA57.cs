/*
 * Declares the CPA57 table. The constructor passes "CPA57" to the ModelTable base and adds seven
 * columns and five indexes. It imports System.Collections.Generic so the index lists can be
 * written as List<string>, where the files above spell out the full name. COD_PROVIN is the only
 * non-null column besides ID_CPA57 and is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA57 : ModelTable
    {
        public CPA57() : base ("CPA57")
        {
            Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PROVIN is unique through IX_0, and it also appears in IX_2 and IX_3.
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SICORE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SIFERE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PROVIN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVIN" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_PROVIN" }});
            // IX_2 and IX_3 cover COD_PAIS and COD_PROVIN in opposite orders. Both are non-unique.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAIS", "COD_PROVIN" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVIN", "COD_PAIS" }});
            Indexes.Add(new ModelIndex("PK_CPA57"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA57" }});

        }
    }
}
