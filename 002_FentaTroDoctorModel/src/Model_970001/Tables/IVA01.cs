using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Models IVA01 with nineteen columns, six indexes and no foreign keys. Rows are reachable by
	/// the ID_IVA01 primary key and by two unique codes, COD_CLIE and COD_IVA01. RAZ_SOC and N_CUIT
	/// get non-unique indexes. IVA02 repeats this layout with COD_PROV in place of COD_CLIE.
	/// </summary>
	public class IVA01 : ModelTable 
	{
		public IVA01() : base("IVA01") 
		{
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			// COD_DOCUM uses a different type id from the string columns and leads the composite
			// IX_2 index ahead of N_CUIT.
			Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// COD_PROVIN has no index or foreign key in this model, so nothing here ties it to the
			// unique COD_PROVIN of IVA04.
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// CTA_CLI_1 and CTA_CLI_2 share a type id that no other column in this table uses.
			Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// Names such as IX_0 repeat across the IVA tables, but each name is distinct within
			// this table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RAZ_SOC" } });
			// Column order matters: IX_2 is ordered COD_DOCUM then N_CUIT, while IX_3 indexes
			// N_CUIT alone. Both are non-unique and N_CUIT is nullable, so several rows may share
			// an N_CUIT or have none.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DOCUM", "N_CUIT" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT" } });
			// COD_IVA01 is a second unique code next to COD_CLIE. Both are non-nullable, so every
			// row needs distinct values for each.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
			Indexes.Add(new ModelIndex("PK_IVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA01" } });
		}
	}
}
