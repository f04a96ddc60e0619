/*
 * Describes table SUA03 to the ModelTable base as seven columns and two unique indexes: one on the
 * non-nullable smallint COD_FOR, and the ID_SUA03 primary key. No foreign keys are added.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA03</code>.
	/// </summary>
	public class SUA03 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA03() : base("SUA03")
		{
			// CAN_FOR and IMP_FOR are the widest columns in these table descriptions: varchar with
			// MaxLength 240.
			Columns.Add(new ModelColumn("CAN_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // SystemType: smallint
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			Columns.Add(new ModelColumn("IMP_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // SystemType: bit
			Columns.Add(new ModelColumn("LEY_FOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // SystemType: varchar

			// Unique, so each COD_FOR value appears at most once. SUA02.COD_FOR has the same
			// smallint type.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FOR" } });
			Indexes.Add(new ModelIndex("PK_SUA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA03" } });
		}
	}
}
