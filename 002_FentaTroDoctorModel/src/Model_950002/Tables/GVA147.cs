/*
 * Declares table GVA147's schema as plain data. The constructor passes the name to ModelTable and
 * adds 51 column descriptions and 3 index descriptions to the inherited Columns and Indexes
 * collections. Every column except ID_GVA147 is nullable. COD_MODELO holds the only unique key
 * besides the primary key, and GVA148 and GVA149 declare a COD_MODELO column with the same
 * varchar(3) shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    /// <summary>
    /// ModelTable, ModelColumn and ModelIndex resolve without a using directive because the
    /// enclosing namespace FentaTro.Doctor.Model is searched from this nested namespace.
    /// </summary>
    public class GVA147 : ModelTable 
    {
		public GVA147()
            : base("GVA147")
        {
   			// All 23 COD_ columns, from COD_CF through COD_RS, share one shape: varchar of length
   			// 3, nullable. COD_MODELO has the same width in GVA148 and GVA149, so changing it here
   			// alone leaves the three declarations out of line.
   			Columns.Add(new ModelColumn("COD_CF")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			// The COD_CRE_, COD_DEB_ and COD_FAC_ groups have five columns each, with suffixes A,
   			// B, C, E and M added in that order. All three groups use the same suffix set.
   			Columns.Add(new ModelColumn("COD_CRE_A")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_CRE_B")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_CRE_C")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_CRE_E")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_CRE_M")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_DEB_A")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_DEB_B")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_DEB_C")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_DEB_E")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_DEB_M")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_EX")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_FAC_A")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_FAC_B")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_FAC_C")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_FAC_E")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_FAC_M")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_INR")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			// COD_MODELO is nullable, yet it is the single key of the unique index IX_0 below.
   			Columns.Add(new ModelColumn("COD_MODELO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_OTRO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_RI")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_RNI")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("COD_RS")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = true
				});
   			// CRE_NEGA is one of seven bit columns. For bit, MaxLength 1 is the recorded byte
   			// size, not a character count.
   			Columns.Add(new ModelColumn("CRE_NEGA")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			// DECIM_IMP is a smallint, so MaxLength holds its fixed 2-byte width rather than a
   			// text limit. The other fixed-size types in these tables follow the same rule (int 4,
   			// float 8).
   			Columns.Add(new ModelColumn("DECIM_IMP")
                {
					SystemTypeId = 52, // smallint
					MaxLength = 2,
					IsNullable = true
				});
   			// DESCRIPCIO (varchar 30) is covered by the non-unique IX_1, so duplicate values are
   			// allowed.
   			Columns.Add(new ModelColumn("DESCRIPCIO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 30,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			// ID_GVA147 is the only non-nullable column, as the clustered primary key PK_GVA147
   			// requires.
   			Columns.Add(new ModelColumn("ID_GVA147")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			// MASC_FECHA allows 10 characters, while MASC_NUM allows only one.
   			Columns.Add(new ModelColumn("MASC_FECHA")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 10,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("MASC_NUM")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			// SECCION1 through SECCION9 are nine identical nullable varchar(20) columns, each
   			// written out as its own entry. Adding another means adding another entry here.
   			Columns.Add(new ModelColumn("SECCION1")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION2")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION3")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION4")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION5")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION6")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION7")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION8")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SECCION9")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			// The six SEPARA_ bit columns use the suffixes CAM, DEC, DOC, FEC, MIL and NUM. The
   			// SIMBOL_ columns below use the same six, so each suffix has one flag and one
   			// single-character column.
   			Columns.Add(new ModelColumn("SEPARA_CAM")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SEPARA_DEC")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SEPARA_DOC")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SEPARA_FEC")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SEPARA_MIL")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SEPARA_NUM")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			// Each SIMBOL_ column holds at most one character (varchar 1) and pairs by suffix with
   			// a SEPARA_ flag above.
   			Columns.Add(new ModelColumn("SIMBOL_CAM")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SIMBOL_DEC")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SIMBOL_DOC")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SIMBOL_FEC")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SIMBOL_MIL")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SIMBOL_NUM")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
            // Index entries refer to columns by name string, so every name listed must exactly
            // match a ModelColumn added above.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_MODELO"
                    }});
            // IX_1 indexes DESCRIPCIO without forbidding repeated values.
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "DESCRIPCIO"
                    }});
            // The primary key is the only CLUSTERED index (IndexType 1); the other two are
            // NONCLUSTERED (IndexType 2).
            Indexes.Add(new ModelIndex("PK_GVA147")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA147"
                    }});
		}
    }
}
