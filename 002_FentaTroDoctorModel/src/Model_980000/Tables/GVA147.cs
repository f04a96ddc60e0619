/*
 * Describes table GVA147 for ModelTable as a wide row of 51 columns followed by three indexes.
 * Most columns are three-character text codes or one-character settings grouped by name prefix.
 * Only ID_GVA147 is non-nullable. COD_MODELO is declared unique, so each row carries a distinct
 * COD_MODELO value.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA147 : ModelTable
    {
        public GVA147() : base("GVA147")
        {
            // Every COD_ column from here to COD_RS is text with type id 167, length 3 and
            // nullable. This is the same shape as COD_MODELO, so a value stored in one fits in any
            // other.
            Columns.Add(new ModelColumn("COD_CF"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_CRE_, COD_DEB_ and COD_FAC_ each come with the same five suffixes: A, B, C, E
            // and M. The three groups share this suffix set.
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
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OTRO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RNI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // CRE_NEGA uses type id 104 with length 1, the same shape as the six SEPARA_ columns
            // below.
            Columns.Add(new ModelColumn("CRE_NEGA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // DECIM_IMP is the only column here with type id 52 and length 2, the shape used by
            // the numeric columns of GVA148.
            Columns.Add(new ModelColumn("DECIM_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA147"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SECCION1 to SECCION9 are nine identical nullable text columns of length 20. GVA148
            // instead stores a numeric SECCION, and its IX_0 orders rows by COD_MODELO, then
            // SECCION, then COLUMNA.
            Columns.Add(new ModelColumn("SECCION1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION6"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION7"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION8"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION9"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The six SEPARA_ columns use type id 104 with length 1. Each has a SIMBOL_ partner
            // below with the same suffix (CAM, DEC, DOC, FEC, MIL or NUM), declared as text of
            // length 1.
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
            // COD_MODELO is unique on its own: rows "A01" and "A02" fit, but a second "A01" does
            // not. GVA148 and GVA149 hold COD_MODELO with the same length 3 as the lead column of
            // their unique indexes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO"}});
            // This index is non-unique, so several rows may share a DESCRIPCIO, which is text of
            // length 30 as in GVA141.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            // The primary key uses IndexType 1, unlike the two secondary indexes, and covers only
            // ID_GVA147.
            Indexes.Add(new ModelIndex("PK_GVA147"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA147"}});
        }
    }
}
