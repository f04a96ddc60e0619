/*
 * Describes table TRA79 as fixed data: six columns go into the inherited Columns list, then three
 * index definitions into Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA79 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA79() : base("TRA79")
		{
			// Every column except FILLER is non-nullable, including all four columns of the unique
			// indexes below.
			Columns.Add(new SchemaCompare.Model.ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0 and IX_1 both make NRO_DESP, T_COMP_C, N_COMP_C and BARRA_C unique together;
			// IX_0 leads with NRO_DESP and IX_1 moves it to the end.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA79" } });

		}
	}
}
