/*
 * Describes table BCA01 as model metadata. The constructor passes the name BCA01 to ModelTable,
 * then fills the Columns and Indexes collections with one ModelColumn per column and one
 * ModelIndex per index. Index entries refer to columns only by name string, so renaming a column
 * means renaming it in every index list that contains it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class BCA01: ModelTable
    {
       
        public BCA01() : base("BCA01")
        {
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_BCA01 is the only column here with type id 56 and MaxLength 4. The PK_BCA01 entry
            // below makes it the primary key, and that entry is the only index in this table with
            // IndexType 1.
            Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 already makes COD_REPORT unique on its own, so IX_1 (which contains COD_REPORT)
            // can never reject a row that IX_0 accepts. For example, two rows with the same
            // COD_REPORT clash under both indexes, whatever their BORRABLE and TEXTO values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_REPORT"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"BORRABLE", "TEXTO", "COD_REPORT"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"TEXTO", "COD_INT_RE"} });
            Indexes.Add(new ModelIndex("PK_BCA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_BCA01"} });
        }
    }
}
