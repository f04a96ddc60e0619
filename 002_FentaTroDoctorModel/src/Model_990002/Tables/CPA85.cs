/*
 * Describes CPA85, the widest table here, entirely through its constructor: it passes the name to
 * ModelTable, adds fifty-four column definitions and then two indexes. COD_MODELO and ID_CPA85 are
 * the only columns declared not nullable, and each carries a unique index, so every row is
 * identified both by ID_CPA85 and by its COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA85 : ModelTable
    {
        public CPA85() : base("CPA85")
        {
			// Every COD_ column here uses SystemTypeId 167 with MaxLength 3, the same shape as
			// COD_MODELO, and all of them except COD_MODELO may be null.
			Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			// COD_CRE_, COD_DEB_ and COD_FAC_ each come as five columns with the suffixes A, B, C,
			// E and M. The three groups stay parallel only if a new suffix gets a column in each
			// of them.
			Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_DESP") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3,IsNullable = false });
			Columns.Add(new ModelColumn("COD_OP") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			// CRE_NEGA uses SystemTypeId 104 with MaxLength 1, the same declaration as the SEPARA_
			// columns below.
			Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			// DECIM_IMP is declared with SystemTypeId 52 and MaxLength 2, like COLUMNA, DESDE_POS
			// and LONGITUD in CPA86.
			Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA85") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IDENT_RET") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			// MASC_FECHA allows 10 characters, while MASC_NUM allows only 1.
			Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10,IsNullable = true });
			Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			// SECCION1 to SECCION9 are nine separate nullable columns of MaxLength 20. A tenth
			// would need its own Columns.Add line, since nothing here generates them.
			Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			// The six SEPARA_ columns (CAM, DEC, DOC, FEC, MIL, NUM) pair by suffix with the six
			// SIMBOL_ columns that follow. SEPARA_ uses SystemTypeId 104 and SIMBOL_ uses 167,
			// both with MaxLength 1.
			Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			// Unique on COD_MODELO, so inserting a second row with an existing code fails; this is
			// the only uniqueness rule besides the ID_CPA85 primary key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO" }});
			Indexes.Add(new ModelIndex("PK_CPA85"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA85" }});
		}

	}
}
