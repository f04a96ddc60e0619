/*
 * Describes GVA147, a wide table keyed by ID_GVA147 and made unique by COD_MODELO. Like the
 * others, it passes its name to ModelTable and adds literal columns and indexes, but it declares
 * no foreign keys. GVA148 and GVA149 carry a COD_MODELO column with the same SystemTypeId and
 * length, so their rows relate to rows here only through equal values that this model does not
 * check. The columns come in regular families, each described at its first member. Every column
 * except ID_GVA147 and INCLUYE_SEPARADOR_FINAL is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA147 : ModelTable
    {
		public GVA147() : base("GVA147")
		{			
			CopiarEmpresaBorrar = false;
			// COD_CF, COD_EX, COD_INR, COD_OTRO, COD_RI, COD_RNI and COD_RS form a family of seven
			// 3-character codes. COD_MODELO also has length 3 but is the table's unique key.
			Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			// The COD_CRE_, COD_DEB_ and COD_FAC_ families each have nine 5-character columns:
			// suffixes A, B and C, each with an _FCE twin, plus E, M and T. That makes 3 times 9,
			// or 27 columns, all nullable with the same SystemTypeId.
			Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_A_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_B_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_C_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CRE_T") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_A_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_B_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_C_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_DEB_T") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_A_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_B_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_C_FCE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_FAC_T") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			// CRE_NEGA uses SystemTypeId 104 with length 1, the same pairing as the SEPARA_
			// columns further down.
			Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			// DECIM_ALICUOTAS and DECIM_IMP both use SystemTypeId 52 with length 2, the same
			// pairing as COD_ALICUO and TALONARIO elsewhere in this document.
			Columns.Add(new ModelColumn("DECIM_ALICUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); ;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			// INCLUYE_SEPARADOR_FINAL is the only non-nullable column besides the primary key, so
			// every row must supply a one-character value for it.
			Columns.Add(new ModelColumn("INCLUYE_SEPARADOR_FINAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); ;
			// MASC_CARACTERES and MASC_NUM hold one character each, while MASC_FECHA allows 10.
			Columns.Add(new ModelColumn("MASC_CARACTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); ;
			Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			// SECCION1 through SECCION9 are nine nullable 20-character columns. GVA148, by
			// contrast, has a single numeric SECCION column in its unique key rather than one
			// column per section.
			Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			// The SEPARA_ and SIMBOL_ columns pair up by suffix: CAM, DEC, DOC, FEC, MIL and NUM.
			// There are six SystemTypeId 104 columns here and six one-character SystemTypeId 167
			// columns below, one of each per suffix.
			Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); ;
			// COD_MODELO may appear in at most one row, so a lookup by COD_MODELO finds at most
			// one row of this table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" }  });
			// IX_1 on DESCRIPCIO is not unique, so two rows may share the same description.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" }  });
			// Only the primary key uses IndexType 1 here, as in every table of this document. This
			// table has no ROW_VERSION column, unlike GVA144 and GVA144_DEFECTO.
			Indexes.Add(new ModelIndex("PK_GVA147") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA147" }  });
		}
	}
}
