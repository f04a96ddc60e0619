/*
 * Declares CPA28 by passing the name to ModelTable and then adding its columns and three indexes
 * in order. Only COD_RETEN, TIPO_RETEN and the key ID_CPA28 are required. The unique index IX_0 is
 * built on those two required codes plus the nullable DES_TRA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA28: ModelTable
	{
		public CPA28(): base("CPA28")
		{
			Columns.Add(new ModelColumn("ACUM_PAGOS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SOB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_ANA2"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_ANALI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CALC_SOBRE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ANEXO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_RETEN, like TIPO_RETEN, must hold a value, and the two start the unique index
			// IX_0.
			Columns.Add(new ModelColumn("COD_RETEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CUE_FONDOS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// DES_TRA and HAS_TRA share type id 106 and length 13 with IMP_FIJO, MINIMO, PORCE_RET
			// and the other 106 columns, and of these only DES_TRA is part of a key.
			Columns.Add(new ModelColumn("DES_TRA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_AGIP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("HAS_TRA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA28"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_EXCEDE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FIJO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MODELO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("NO_IMPONIB"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCE_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUP_IMP1"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUP_IMP2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// TALON_CPR and TALONARIO are declared identically, with type id 52, length 2 and
			// nullable, as is COD_ANEXO.
			Columns.Add(new ModelColumn("TALON_CPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CALCU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RETEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			
			// IX_0 allows several rows per TIPO_RETEN and COD_RETEN pair as long as DES_TRA
			// differs. For example, rows (A, 01, 0), (A, 01, 1000) and (A, 01, 5000) coexist, but
			// another (A, 01, 1000) is a duplicate.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "TIPO_RETEN", "COD_RETEN", "DES_TRA" } });
			// IX_1 on DESCRIPCIO sets no uniqueness rule, so repeated descriptions are accepted.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "DESCRIPCIO" } });
			// The primary key on ID_CPA28 is the only index with IndexType 1, while IX_0 and IX_1
			// use 2.
			Indexes.Add(new ModelIndex("PK_CPA28"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA28" } });
		}
	}
}
