/*
 * Describes the IVA02 table with the same layout as IVA01. COD_PROV, COSTO_PR_1/2 and CTA_PRO_1/2
 * take the places of COD_CLIE, COSTO_CL_1/2 and CTA_CLI_1/2, and CLASIFICAC and T_OPERAC are
 * added, for twenty-one columns. The constructor names the table through ModelTable, then adds the
 * columns and six indexes to the inherited collections, with no foreign keys. The index names,
 * uniqueness flags and column lists repeat IVA01's, with COD_PROV and COD_IVA02 as the unique
 * codes.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table IVA02
	/// </summary>
	public class IVA02: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IVA02() : base ("IVA02")
		{
			Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CLASIFICAC"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA02"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			// COD_PROV is non-nullable with MaxLength 6 and is unique through IX_0, like COD_CLIE
			// in IVA01. IVA05 also has a COD_PROV column of the same length, but there it is
			// nullable.
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_PR_1"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_PR_2"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			// CTA_PRO_1 and CTA_PRO_2 use type id 62 with MaxLength 8, the same as the CTA_CLI
			// columns in IVA01 and N_INTERNO in IVA05.
			Columns.Add(new ModelColumn("CTA_PRO_1"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PRO_2"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA02"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5,IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("T_OPERAC"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			// IX_0 and IX_4 are the two unique indexes besides the primary key, while IX_1 to IX_3
			// accept duplicate values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROV"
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
			// Same pair as IX_2 in IVA01: COD_DOCUM first, then N_CUIT. Reordering the list
			// changes the key order of the index.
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
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA02"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA02")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA02"
				}
			});
		}
	}
}
