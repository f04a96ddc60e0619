/*
 * Describes a table named GVA151. The constructor names it through ModelTable, then adds six
 * columns and five indexes to the inherited lists. Every column except the int key ID_GVA151 is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA151 : ModelTable 
    {
		public GVA151()
            : base("GVA151")
        {
   			// AFECTA_CP and AFECTA_GV are nullable bits. Each one is the leading key of one of the
   			// composite indexes declared below.
   			Columns.Add(new ModelColumn("AFECTA_CP")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("AFECTA_GV")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_RUBRO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 4,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("DESC_RUBRO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 40,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA151")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
            // This index is unique on a nullable column. Under SQL Server, that means only one row
            // may have NULL in COD_RUBRO.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_RUBRO"
                    }});
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "DESC_RUBRO"
                    }});
            // Column order matters here. With the bit first, rows are grouped by AFECTA_GV and
            // sorted by COD_RUBRO inside each group. A lookup on AFECTA_GV alone can use this
            // index, but a lookup on COD_RUBRO alone cannot seek through it.
            Indexes.Add(new ModelIndex("IX_2")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "AFECTA_GV",
                       "COD_RUBRO"
                    }});
            // Same two-column layout as IX_2, but led by the AFECTA_CP bit instead of AFECTA_GV.
            Indexes.Add(new ModelIndex("IX_3")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "AFECTA_CP",
                       "COD_RUBRO"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA151")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA151"
                    }});
		}
    }
}
