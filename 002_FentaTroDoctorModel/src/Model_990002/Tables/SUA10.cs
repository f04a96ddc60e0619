/*
 * Defines the SUA10 table schema. The constructor names the table and adds fixed column and index
 * definitions to the inherited collections. Many columns repeat SUA01's definitions, some under
 * different names. Besides the ID_SUA10 primary key, the separate ID column is the only unique
 * key. NUM_LEG here is neither required nor unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class SUA10 : ModelTable
	{
		public SUA10() : base("SUA10")
		{
			Columns.Add(new ModelColumn("ADHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Several columns share SUA01's definitions under other names: C_POSTAL (COD_POS),
			// DEPARTAMEN (DEPTO), LOCALIDAD (LOCALID), PROVINCIA (PROVINC) and TELEFONO (TELEFON).
			// Matching columns by name across the two tables will not pair these.
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTUDIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ID is a second non-nullable identifier with SystemTypeId 62 and MaxLength 8. IX_1
			// makes it unique, separately from the ID_SUA10 primary key.
			Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NUM_LEG is nullable here and appears only in the non-unique IX_0 with PARENTE, so
			// many rows may share one value. In SUA01, IX_0 makes NUM_LEG unique and required.
			Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("PARENTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// TRABAJA is this table's only column with SystemTypeId 104. That id and MaxLength 1
			// also appear on AFEC_788 in SUA02, IMPRIME in SUA03 and MON_CTE in SUA04.
			Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// IX_0 leads with NUM_LEG and adds PARENTE. Both columns are nullable and the index is
			// not unique, so duplicate pairs and empty values are allowed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "PARENTE"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID"}});
			// APELLIDO is nullable and IX_2 is not unique, matching the surname index IX_7 in
			// SUA01.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APELLIDO"}});
			// The primary key is the only index with IndexType 1, as in every other table shown.
			Indexes.Add(new ModelIndex("PK_SUA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA10"}});
		}
	}
}
