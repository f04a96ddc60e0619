/*
 * Declares the GVA147 table, the widest in this group at 51 columns, with COD_MODELO made unique
 * by IX_0 and ID_GVA147 as primary key. Most columns are short codes: 23 columns named COD_ share
 * type 167 and MaxLength 3. There are also nine SECCION columns of 20 characters and six type-104
 * SEPARA_ columns, each matched by suffix with a one-character SIMBOL_ column. As elsewhere,
 * indexes refer to columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA147 : ModelTable {
		public GVA147(): base("GVA147") {
			// The 23 columns from COD_CF through COD_RS that start with COD_ are each declared
			// type 167, MaxLength 3 and nullable. Nothing here ties their lengths together, so
			// changing one entry changes only that column.
			Columns.Add(new ModelColumn("COD_CF") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			// The CRE, DEB and FAC groups each use the same five suffixes, A, B, C, E and M,
			// giving fifteen columns in three parallel sets.
			Columns.Add(new ModelColumn("COD_CRE_A") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_CRE_B") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_CRE_C") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_CRE_E") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_CRE_M") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_DEB_A") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_DEB_B") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_DEB_C") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_DEB_E") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_DEB_M") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_EX") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_FAC_A") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_FAC_B") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_FAC_C") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_FAC_E") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_FAC_M") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_INR") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			// COD_MODELO is the column that IX_0 makes unique; GVA148 and GVA149 each declare a
			// COD_MODELO column of the same type and length.
			Columns.Add(new ModelColumn("COD_MODELO") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_OTRO") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_RI") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_RNI") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_RS") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			// CRE_NEGA uses type code 104 with MaxLength 1, the same pairing as the six SEPARA_
			// columns and as CLASIFMU and SHOW in other tables here.
			Columns.Add(new ModelColumn("CRE_NEGA") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			// DECIM_IMP is the only type-52 column in this table.
			Columns.Add(new ModelColumn("DECIM_IMP") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("DESCRIPCIO") {
						SystemTypeId = 167,
						MaxLength = 30,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA147") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			// MASC_FECHA holds up to 10 characters and MASC_NUM only one; both are nullable.
			Columns.Add(new ModelColumn("MASC_FECHA") {
						SystemTypeId = 167,
						MaxLength = 10,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("MASC_NUM") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			// SECCION1 to SECCION9 are nine numbered columns with identical definitions, whereas
			// GVA148 has a single SECCION column of type 52.
			Columns.Add(new ModelColumn("SECCION1") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION2") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION3") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION4") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION5") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION6") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION7") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION8") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION9") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			// Each SEPARA_ column has a SIMBOL_ column with the same suffix (CAM, DEC, DOC, FEC,
			// MIL, NUM), declared further down in the same suffix order.
			Columns.Add(new ModelColumn("SEPARA_CAM") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SEPARA_DEC") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SEPARA_DOC") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SEPARA_FEC") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SEPARA_MIL") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SEPARA_NUM") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			// The SIMBOL_ columns are one character each and nullable, and their suffixes match
			// the SEPARA_ columns above one for one.
			Columns.Add(new ModelColumn("SIMBOL_CAM") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SIMBOL_DEC") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SIMBOL_DOC") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SIMBOL_FEC") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SIMBOL_MIL") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SIMBOL_NUM") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});

			// IX_0 is the table's only unique secondary index and contains just COD_MODELO.
			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_MODELO" }
				});
			// IX_1 on DESCRIPCIO is not unique, so two rows may share a description.
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"DESCRIPCIO" }
				});
			// As in the other tables, the primary key index is the last one added and covers only
			// the surrogate ID column.
			Indexes.Add(new ModelIndex("PK_GVA147") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA147" }
				});

		}
	}
}
