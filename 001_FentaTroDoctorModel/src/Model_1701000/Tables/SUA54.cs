/*
 * Defines table SUA54 with twenty-nine columns: a surrogate primary key ID_SUA54, NUM_LEG, ANIO,
 * IMP_DIFERE, FILLER, and two parallel sets of twelve columns numbered 01 to 12. The P_IMPUT_ set
 * is declared with type id 167 and MaxLength 6. The P_IMPUTA set uses type id 106 with MaxLength
 * 13, the same as IMP_DIFERE. One unique index keeps each NUM_LEG and ANIO combination unique.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA54 : ModelTable
	{
		public SUA54() : base("SUA54")
		{
			// ANIO is nullable and NUM_LEG is not; together they form the unique key IX_0 below.
			this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_DIFERE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NUM_LEG has the same type id 52 and MaxLength 2 as NUM_LEG in SUA46 and SUA55.
			this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// P_IMPUT_01 through P_IMPUT_12 are declared identically. Each suffix has a partner
			// among P_IMPUTA01 through P_IMPUTA12 below, whose names drop the underscore before
			// the number.
			this.Columns.Add(new ModelColumn("P_IMPUT_01") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_02") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_03") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_04") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_05") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_06") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_07") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_08") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_09") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_10") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_11") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUT_12") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// P_IMPUTA01 through P_IMPUTA12 share type id 106 and MaxLength 13 with IMP_DIFERE,
			// and every one of them is nullable.
			this.Columns.Add(new ModelColumn("P_IMPUTA01") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA02") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA03") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA04") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA05") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA06") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA07") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA08") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA09") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA10") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA11") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("P_IMPUTA12") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The key order of IX_0 is NUM_LEG, then ANIO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "ANIO" } });
			this.Indexes.Add(new ModelIndex("PK_SUA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA54" } });
		}
	}
}
