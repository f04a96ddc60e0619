using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Models IVA02, laid out like IVA01 but with COD_PROV where IVA01 has COD_CLIE, plus
	/// CLASIFICAC and T_OPERAC. It declares twenty-one columns, six indexes and no foreign keys.
	/// COD_PROV and COD_IVA02 are unique codes beside the ID_IVA02 primary key.
	/// </summary>
	public class IVA02 : ModelTable 
	{
		public IVA02() : base("IVA02") 
		{
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIFICAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// COD_PROV is non-nullable and unique through IX_0. Its maximum length of 6 matches
			// COD_CLIE in IVA01 and the COD_PROV column of IVA05.
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			// As in IVA01, COD_PROVIN carries no index or foreign key here.
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// CTA_PRO_1 and CTA_PRO_2 share a type id distinct from the string columns, as
			// CTA_CLI_1 and CTA_CLI_2 do in IVA01.
			Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("T_OPERAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 through IX_4 mirror the IVA01 indexes, with COD_PROV in the first unique slot.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROV" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RAZ_SOC" } });
			// Composite order is COD_DOCUM then N_CUIT. The index is non-unique and both columns
			// are nullable, so rows lacking either value still fit the model.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DOCUM", "N_CUIT" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT" } });
			// COD_IVA02 is the second unique code. A row reusing another row's COD_IVA02 would
			// break IX_4 even with a different COD_PROV.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA02" } });
			Indexes.Add(new ModelIndex("PK_IVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA02" } });
		}
	}
}
