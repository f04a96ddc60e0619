/*
 * Describes table GVA147, a wide row made mostly of short columns that share one definition. The
 * constructor passes the table name to ModelTable and fills the inherited Columns and Indexes
 * lists. Columns are listed alphabetically by name, not grouped by prefix. ID_GVA147 is the only
 * column that may not be null. COD_MODELO is unique here, and GVA148 and GVA149 each declare a
 * COD_MODELO column with the same SystemTypeId and MaxLength.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA147 : ModelTable
    {
        public GVA147() : base("GVA147")
        {
            // Every COD_ column from COD_CF through COD_RS shares one definition, SystemTypeId 167
            // with MaxLength 3. Changing that definition for one of them puts it out of step with
            // the other twenty-two.
            this.Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        // The prefixes COD_CRE_, COD_DEB_ and COD_FAC_ each come in a set of five columns,
	        // with the suffixes A, B, C, E and M.
	        this.Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        // COD_MODELO is the column that IX_0 makes unique, so no two rows may hold the same
	        // value in it.
	        this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        // CRE_NEGA uses SystemTypeId 104 with MaxLength 1, the same definition as the six
	        // SEPARA_ columns further down.
	        this.Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        // DECIM_IMP is the only column in this table with SystemTypeId 52.
	        this.Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        // MASC_FECHA and MASC_NUM share SystemTypeId 167 but differ in MaxLength: 10 for
	        // MASC_FECHA and 1 for MASC_NUM.
	        this.Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
	        this.Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        // SECCION1 to SECCION9 are nine columns with one shared definition, SystemTypeId 167
	        // and MaxLength 20. GVA148 instead has a single SECCION column with SystemTypeId 52,
	        // and that column is part of its unique index.
	        this.Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // The SEPARA_ columns share six suffixes with the SIMBOL_ columns below: CAM, DEC,
	        // DOC, FEC, MIL and NUM. Each SEPARA_ column uses SystemTypeId 104 and each SIMBOL_
	        // column uses 167, both with MaxLength 1.
	        this.Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

	        // Because IX_1 on DESCRIPCIO is not unique, two rows may carry the same DESCRIPCIO as
	        // long as their COD_MODELO values differ.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO" } });
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
	        // PK_GVA147 is the only index here with IndexType 1; IX_0 and IX_1 use 2.
	        this.Indexes.Add(new ModelIndex("PK_GVA147") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA147" } });
        }
    }
}
