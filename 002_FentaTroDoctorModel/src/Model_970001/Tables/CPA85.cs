/*
 * Table CPA85 is laid out in the constructor as a ModelTable with fifty-four columns and two
 * indexes. Only ID_CPA85 and COD_MODELO are non-null; every other column may be left empty. Most
 * columns are short text columns with type id 167. They fall into families that share a prefix and
 * differ by suffix, and the members of each family share the same settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA85 : ModelTable
    {
        public CPA85() : base("CPA85")
        {
            // COD_CF through COD_RS, together with IDENT_RET, all have type id 167 and length 3.
            // Among these three-long codes, only COD_MODELO is non-null.
            Columns.Add(new ModelColumn("COD_CF"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CRE_, COD_DEB_ and COD_FAC_ each take the same five suffixes, A, B, C, E and M.
            // That gives fifteen columns with identical settings.
            Columns.Add(new ModelColumn("COD_CRE_A"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_B"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_C"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_E"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_M"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_A"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_B"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_C"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_E"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_M"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DESP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EX"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_E"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_M"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MODELO is the only non-null column besides ID_CPA85, and IX_0 below makes it
            // unique, so the table holds at most one row per COD_MODELO value.
            Columns.Add(new ModelColumn("COD_MODELO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OTRO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RS"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CRE_NEGA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DECIM_IMP is the only column here with type id 52 and length 2.
            Columns.Add(new ModelColumn("DECIM_IMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA85 follows the pattern of every table in this set: type id 56, length 4,
            // non-null, and the sole column of a primary key declared with IndexType 1.
            Columns.Add(new ModelColumn("ID_CPA85"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENT_RET"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_FECHA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECCION1 through SECCION9 are nine numbered columns with identical settings: type id
            // 167, length 20 and nullable.
            Columns.Add(new ModelColumn("SECCION1"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The six SEPARA_ columns share type id 104 and length 1 with CRE_NEGA. Their suffixes
            // are CAM, DEC, DOC, FEC, MIL and NUM, the same six as the SIMBOL_ columns that
            // follow.
            Columns.Add(new ModelColumn("SEPARA_CAM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DOC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Each SIMBOL_ column is a one-long column with type id 167 and shares its suffix with
            // one SEPARA_ column above.
            Columns.Add(new ModelColumn("SIMBOL_CAM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DOC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique on COD_MODELO alone, and PK_CPA85 is on ID_CPA85 alone. No other
            // column of the fifty-four is listed in any index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO"}});
            Indexes.Add(new ModelIndex("PK_CPA85") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA85"}});
}
    }
}
