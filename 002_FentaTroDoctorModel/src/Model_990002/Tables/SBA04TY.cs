/*
 * Describes the SBA04TY table. The constructor passes "SBA04TY" to the ModelTable base and adds
 * six columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using FentaTro.Doctor.Model.Model_990002;



	public class SBA04TY : ModelTable
	{
		public SBA04TY()
			: base("SBA04TY")
		{

			Columns.Add(new ModelColumn("BARRA")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("COD_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("FILLER")
			{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_SBA04TY")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			// IMG_TYP shares SystemTypeId 35 and MaxLength 16 with the OBSERVACIONES columns of
			// the other tables.
			Columns.Add(new ModelColumn("IMG_TYP")
			{
					SystemTypeId = 35,
					MaxLength = 16,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("N_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false,

			});

			// IX_0 is unique on COD_COMP, N_COMP and BARRA, all three non-nullable, so at most one
			// SBA04TY row exists for each such triple, whereas SBA04 lets that triple repeat.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA" },

			});

			Indexes.Add(new ModelIndex("PK_SBA04TY")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_SBA04TY" },

			});



		}
	}
}
