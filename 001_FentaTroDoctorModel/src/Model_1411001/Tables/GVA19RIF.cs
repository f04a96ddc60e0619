/*
 * Builds an in-memory description of the table named GVA19RIF. The constructor passes that name to
 * the ModelTable base, then appends five column entries to Columns and five index entries to
 * Indexes. Each column is given by type id, byte length and nullability. Each index is given by
 * uniqueness, primary-key flag, clustering and an ordered list of column names.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA19RIF : ModelTable
    {
        public GVA19RIF() : base("GVA19RIF")
        {
            Columns.Add(new ModelColumn("CODE")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 15,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA19RIF")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("IDFOLDER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("IDRELATION")
				{
					SystemTypeId = 62, //float
					MaxLength = 8,
					IsNullable = true,
				}
			);
            
            // Index entries refer to columns only by name string, so a renamed column must also be
            // renamed in every index that lists it.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"CODE", 
						"IDRELATION", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"IDFOLDER", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"IDRELATION", 
						},
				}
			);
            // Uniqueness covers all three columns together. For example, ("A", 1, "F1") and ("A",
            // 1, "F2") can both exist, but a second ("A", 1, "F1") cannot.
            Indexes.Add(new ModelIndex("IX_3")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"CODE", 
						"IDRELATION", 
						"IDFOLDER", 
						},
				}
			);
            // The primary key names only ID_GVA19RIF, which matches that column being the only
            // non-nullable one above.
            Indexes.Add(new ModelIndex("PK_GVA19RIF")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA19RIF", 
						},
				}
			);
        }
    }
}
