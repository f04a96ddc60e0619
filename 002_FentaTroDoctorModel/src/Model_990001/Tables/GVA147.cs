/*
 * Declares table GVA147 as a ModelTable whose constructor adds fifty-one columns and three indexes
 * to the Columns and Indexes collections it gets from ModelTable. Rows are keyed by ID_GVA147 and
 * declared unique on COD_MODELO, so each COD_MODELO value names at most one row. Most columns come
 * in repeated families that share one definition, which makes the list long but uniform.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA147 : ModelTable
    {
        public GVA147() : base("GVA147")
        {
            // All twenty-three columns whose names start with COD_ share SystemTypeId 167 and
            // MaxLength 3, so a value that fits one of them fits any other.
            Columns.Add(new ModelColumn("COD_CF"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_CRE_, COD_DEB_ and COD_FAC_ each come with the same five suffixes, A, B, C, E
            // and M, for fifteen columns in all, grouped here by prefix.
            Columns.Add(new ModelColumn("COD_CRE_A"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_B"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_E"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_M"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_A"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_B"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_E"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_M"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_EX"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_A"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_B"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_E"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_M"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_INR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_MODELO is the column that IX_0 declares unique. GVA148 and GVA149 declare a
            // COD_MODELO with the same SystemTypeId 167 and MaxLength 3, and GVA141 has MODELO
            // with that definition.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OTRO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RNI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // CRE_NEGA and the six SEPARA_ columns are the only columns here with SystemTypeId
            // 104, each with MaxLength 1.
            Columns.Add(new ModelColumn("CRE_NEGA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // DECIM_IMP is the only column in this table with SystemTypeId 52.
            Columns.Add(new ModelColumn("DECIM_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA147 is the only column with IsNullable false, and PK_GVA147 is built on it
            // alone.
            Columns.Add(new ModelColumn("ID_GVA147"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MASC_FECHA has MaxLength 10, while MASC_NUM has MaxLength 1; both use SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SECCION1 to SECCION9 are nine columns with identical SystemTypeId 167 and MaxLength
            // 20, differing only by the trailing digit.
            Columns.Add(new ModelColumn("SECCION1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION6"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION7"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION8"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION9"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Each SEPARA_ column has a SIMBOL_ column with the same suffix. CAM, DEC, DOC, FEC,
            // MIL and NUM appear in both groups, giving six pairs, with SEPARA_ at SystemTypeId
            // 104 and SIMBOL_ at 167, all with MaxLength 1.
            Columns.Add(new ModelColumn("SEPARA_CAM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_DOC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_MIL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_NUM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_CAM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_DEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_DOC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_FEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_MIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is the only unique index besides the primary key, and it covers COD_MODELO
            // alone, so two rows with the same COD_MODELO are ruled out.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO"}});
            // IX_1 on DESCRIPCIO is not unique, so several rows may share one description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            // PK_GVA147 is the only index with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA147"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA147"}});
        }
    }
}
