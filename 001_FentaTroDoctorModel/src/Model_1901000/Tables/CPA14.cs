/*
 * Declares the CPA14 table in its constructor: twenty columns, a unique index on COD_IVA, a
 * non-unique index on DESC_IVA and a primary key on ID_CPA14. Besides the ID, two columns are
 * non-nullable, COD_IVA and DEVOLUCION_IVA_TURISMO.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CPA14 : ModelTable
	{
		public CPA14() : base("CPA14")
		{
			Columns.Add(new ModelColumn("AFEC_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_IVA is non-nullable and is the only column of the unique IX_0. Every row must
			// therefore carry a code, and no two rows may repeat one.
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIMP_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_IVA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// DEVOLUCION_IVA_TURISMO is non-nullable, so any row written against this definition
			// must supply it. It is the only one of this table's SystemTypeId 104 columns declared
			// that way.
			Columns.Add(new ModelColumn("DEVOLUCION_IVA_TURISMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// GRUPO and the four GRUPO_..._AGIP columns share the two-character length of COD_PROV
			// and TIPO_ALI.
			Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// MINIMO and PORC_IVA both use SystemTypeId 106 with MaxLength 13, the same pairing
			// CPA137 and CPA18 give this code.
			Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("REC_BANC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_IVA"
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"DESC_IVA"
				},
			});
			Indexes.Add(new ModelIndex("PK_CPA14")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CPA14"
				},
			});
		}
	}
}
