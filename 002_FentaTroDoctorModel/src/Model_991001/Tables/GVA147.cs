using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA147</para>
    ///</summary>
    public class GVA147 : ModelTable
    {
        /// <summary>
        /// One row per tax model, identified by the unique COD_MODELO; GVA148 and GVA149 also carry
        /// COD_MODELO.
        /// </summary>
        public GVA147() : base("GVA147")
        {
            // The COD_ columns from here to COD_RS are all VarChar of length 3 and nullable; a new
            // column in this set should follow the same shape to be compared consistently.
            Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            // Debit, credit and invoice codes come in five parallel variants each, suffixed A, B,
            // C, E and M; the three groups must stay aligned.
            Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            // CRE_NEGA is a Bit column, stored with MaxLength 1.
            Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            // DECIM_IMP is a SmallInt with a stored size of 2.
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId = SystemTypes.Int, MaxLength = 4, IsNullable = false });
            // MASC_FECHA holds up to 10 characters while MASC_NUM holds one.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = SystemTypes.VarChar, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are nine identical 20-character text columns; GVA148 refers to
            // a section by the integer SECCION.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            // Each SEPARA_ Bit column has a SIMBOL_ one-character partner with the same suffix:
            // CAM, DEC, DOC, FEC, MIL and NUM. Adding or dropping one side without the other
            // breaks the pairing.
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });

            // COD_MODELO is unique here, so at most one model row exists per three-character code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA147") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexTypes.Clustered, Columns = new List<string> { "ID_GVA147" } });
        }
    }
}
