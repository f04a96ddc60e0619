/*
 * Describes the STA04 table: five columns, with a primary key on ID_STA04, a unique index on the
 * required COD_COSTO and a non-unique index on NOMBRE_COS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA04 - STA04
    public class STA04 : ModelTable
    {
		public STA04() : base("STA04")
		{
			// Columns.
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_COSTO, above, matches STA05.COD_COSTO in SystemTypeId and length 3, but no
			// foreign key ties the two.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_COS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
			// NOMBRE_COS is nullable and may repeat, so IX_1 is not unique.
			Indexes.Add(new ModelIndex("IX_1")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_COS" } });
			Indexes.Add(new ModelIndex("PK_STA04")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA04" } });

		}
	}
	
}
