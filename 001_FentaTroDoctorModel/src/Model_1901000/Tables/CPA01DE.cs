/*
 * Describes the CPA01DE table to the ModelTable base by name, then fills the inherited Columns and
 * Indexes lists with five column definitions and four indexes. Nothing is read or computed; every
 * instance carries the same fixed schema.
 */
using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA01DE : ModelTable
    {
		public CPA01DE()
            : base("CPA01DE")
        {
			Columns.Add(
				new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			// N_CUIT_PRO is one of only two non-nullable columns here. It is also backed by the
			// unique index IX_0, so every row needs a value and no two rows may share one.
			Columns.Add(
				new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			
			Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"N_CUIT_PRO"
						} 
				});
				
			// IX_1 and IX_2 are non-unique, so repeated COD_PROVEE or NOM_PROVEE values are
			// accepted.
			Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"COD_PROVEE"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"NOM_PROVEE"
						} 
				});
				
			// The primary key is the only index here with IndexType 1, and it rests on the
			// non-nullable ID_CPA01DE column.
			Indexes.Add(
				new ModelIndex("PK_CPA01DE")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA01DE"
						} 
				});
		}
    }
}
