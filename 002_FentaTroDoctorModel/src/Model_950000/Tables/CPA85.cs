/*
 * Declares the CPA85 table as one wide row per COD_MODELO value. COD_MODELO is the only required
 * data column and is unique through IX_0. Every other column apart from ID_CPA85 is nullable. The
 * columns fall into repeated families (COD_CRE_, COD_DEB_, COD_FAC_, SECCION1 to SECCION9,
 * SEPARA_, SIMBOL_), and the members of each family share one type id and one length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA85 : ModelTable
    {
        #region Constructors

        public CPA85() : base("CPA85")
        {        
            // Every COD_ column from here through COD_RS uses SystemTypeId 167 with MaxLength 3,
            // the same width as COD_MODELO.
            Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The COD_CRE_, COD_DEB_ and COD_FAC_ groups each use the same five suffixes, A, B, C,
            // E and M, declared in that order within each group.
            Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DESP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MODELO is the table's business key: it is non-nullable here and the sole column
            // of the unique IX_0.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // CRE_NEGA and the six SEPARA_ columns share SystemTypeId 104 with MaxLength 1; no
            // other column in this table uses that id.
            Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DECIM_IMP is the only SystemTypeId 52 column here, nullable with MaxLength 2.
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA85 is non-nullable with SystemTypeId 56 and MaxLength 4, and only PK_CPA85
            // refers to it.
            Columns.Add(new ModelColumn("ID_CPA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENT_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // MASC_FECHA allows a length of 10 and MASC_NUM a length of 1, both under SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECCION1 through SECCION9 are nine columns with identical settings (SystemTypeId
            // 167, MaxLength 20, nullable), told apart only by the digit in the name.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Each SEPARA_ column has a SIMBOL_ partner with the same suffix (CAM, DEC, DOC, FEC,
            // MIL, NUM). The SEPARA_ side uses SystemTypeId 104 and the SIMBOL_ side uses 167,
            // both with MaxLength 1.
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique on COD_MODELO alone, so inserting a second row with an existing
            // COD_MODELO value breaks it even if every other column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
            // The primary key is the surrogate ID_CPA85, kept separate from the COD_MODELO
            // business key in IX_0, and it is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA85" } });
        }

        #endregion
    }
}
