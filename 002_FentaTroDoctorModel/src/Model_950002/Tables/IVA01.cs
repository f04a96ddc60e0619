/*
 * Declares the IVA01 table: nineteen columns and six indexes, with no foreign keys. Only COD_CLIE,
 * COD_IVA01 and ID_IVA01 are non-nullable, and each of the three has a unique index, so any of
 * them picks out a single row.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class IVA01 : ModelTable
	{
		public IVA01() : base("IVA01")
		{
			Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// COD_PROVIN has MaxLength 2, like IVA04.COD_PROVIN, but no foreign key links the two.
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// CTA_CLI_1 and CTA_CLI_2 use SystemTypeId 62 with MaxLength 8, the same as N_INTERNO
			// in IVA05.
			Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 to IX_4 are named by position only, and IVA02 to IVA05 reuse the same names for
			// different columns. An index must therefore be identified together with its table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"RAZ_SOC"}});
			// IX_2 leads with COD_DOCUM, while IX_3 covers N_CUIT alone, so lookups by N_CUIT
			// without COD_DOCUM have their own index. Neither index is unique, so the same N_CUIT
			// may appear on several rows.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_DOCUM", "N_CUIT"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_CUIT"}});
			// COD_IVA01 is unique, so two rows may not share a code even though they have
			// different ID_IVA01 values.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IVA01"}});
			Indexes.Add(new ModelIndex("PK_IVA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IVA01"}});
		}
	}
}
