/*
 * Declares table GVA14ITC's schema. The constructor passes the name to ModelTable and adds five
 * column descriptions and five index descriptions to the inherited collections. CODE and IDFOLDER
 * are both non-nullable and unique as a pair, and IDFOLDER has the same varchar(20) shape as
 * IDFOLDER in GVA14FLD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA14ITC : ModelTable 
    {
		public GVA14ITC()
            : base("GVA14ITC")
        {
   			// CODE is varchar(15) and non-nullable, while CODEA is wider (20) and nullable.
   			Columns.Add(new ModelColumn("CODE")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 15,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("CODEA")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA14ITC")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("IDFOLDER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = false
				});
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so CODE
            // and IDFOLDER each lead one of them. Both enforce the same uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDFOLDER",
                       "CODE"
                    }});
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "CODE",
                       "IDFOLDER"
                    }});
            // IX_2 covers IDFOLDER alone and is non-unique, because IDFOLDER repeats across rows
            // that differ in CODE.
            Indexes.Add(new ModelIndex("IX_2")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDFOLDER"
                    }});
            // CODEA is indexed without uniqueness, so repeated values and nulls are both allowed.
            Indexes.Add(new ModelIndex("IX_3")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "CODEA"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA14ITC")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA14ITC"
                    }});
		}
    }
}
