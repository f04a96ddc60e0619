/*
 * Defines REA98 as sixteen columns keyed only by ID_REA98. Unlike REA39, it declares no secondary
 * index, so this model gives lookups by LEGAJO or by date no index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public  class REA98 : ModelTable
	{
		public REA98() : base("REA98")
		{
			this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAUSA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CAUSA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FECHA, FECHAD and FECHAH share SystemTypeId 61. The matching HORAD and HORAH below
			// are separate SystemTypeId 167 columns of length 4, so a time is kept in a different
			// column from its date.
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHAH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORAD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORAH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// Every column except ID_REA98 is nullable, so the key is the one value each row must
			// have.
			this.Columns.Add(new ModelColumn("ID_REA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// The primary key, with IndexType 1, is the only index this table lists.
			this.Indexes.Add(new ModelIndex("PK_REA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA98" } });
		}
	}

}
