/*
 * Describes the IVA01 table as data. The constructor names the table through ModelTable, then adds
 * nineteen columns and six indexes to the inherited collections, with no foreign keys. Each row
 * carries two codes, COD_CLIE and COD_IVA01, both non-nullable and each kept unique by its own
 * index, next to the primary key on ID_IVA01. The remaining indexes are non-unique lookups on
 * RAZ_SOC and N_CUIT.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table IVA01
	/// </summary>
	public class IVA01: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IVA01() : base ("IVA01")
		{
			Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIE"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
			// COD_DOCUM uses type id 52 with MaxLength 2, unlike the text columns around it, and
			// it is the leading column of index IX_2.
			Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			// COD_PROVIN has the same MaxLength (2) as the non-nullable, unique COD_PROVIN column
			// of IVA04, but here it may be null.
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA01"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5,IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIE"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"RAZ_SOC"
				}
			});
			// The list order is the key order, so entries sort by COD_DOCUM first and N_CUIT
			// second, while IX_3 below indexes N_CUIT alone. Neither index is unique, so repeated
			// N_CUIT values are accepted.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_DOCUM",
					"N_CUIT"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_CUIT"
				}
			});
			// IX_4 makes COD_IVA01 unique in addition to COD_CLIE in IX_0, so a row that repeats
			// either value conflicts with one of the two unique indexes.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA01"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA01"
				}
			});
		}
	}
}
