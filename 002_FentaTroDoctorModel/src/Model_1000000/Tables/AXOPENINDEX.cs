/*
 * Describes the AXOPENINDEX table: the constructor names it for ModelTable, flags it as excluded,
 * then lists three columns and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AXOPENINDEX : ModelTable
	{
		public AXOPENINDEX() : base("AXOPENINDEX")
		{ 
                // Set before the columns; among these tables only AXOPENINDEX sets ExcludedTable.
                ExcludedTable = true;
 
                Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 
                // The only required column, and the only one in the primary key.
                Columns.Add(new ModelColumn("ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 

                Indexes.Add(new ModelIndex("PK_AXOPENINDEX") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AXOPENINDEX" }}); 
		}
	}
}
