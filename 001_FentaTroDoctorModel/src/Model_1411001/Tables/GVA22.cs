/*
 * Builds an in-memory description of table GVA22 by passing that name to the ModelTable base. It
 * then adds five column entries to Columns and three index entries to Indexes. Both unique indexes
 * rest on non-nullable columns.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA22 : ModelTable
    {
        public GVA22() : base("GVA22")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("DESC_ACTIV")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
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
            Columns.Add(new ModelColumn("ID_GVA22")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            // A MaxLength of -1 is SQL Server's marker for varchar(max), not a byte count.
            Columns.Add(new ModelColumn("OBSERVACIONES")
				{
					SystemTypeId = 167, //varchar
					MaxLength = -1,
					IsNullable = true,
				}
			);
            
            // COD_ACTIVI is non-nullable and unique on its own, so each value may occur on exactly
            // one row, alongside the ID_GVA22 primary key.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_ACTIVI", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"DESC_ACTIV", 
						},
				}
			);
            Indexes.Add(new ModelIndex("PK_GVA22")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA22", 
						},
				}
			);
        }
    }
}
