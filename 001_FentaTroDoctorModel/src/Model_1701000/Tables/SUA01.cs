/*
 * Describes the SUA01 table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns list with one ModelColumn per column (name, SystemTypeId, MaxLength,
 * IsNullable) and the Indexes list with one ModelIndex per index. NUM_LEG is the hub of the
 * indexes: it is unique by itself and appears in all but three of the thirteen. The primary key is
 * the separate ID_SUA01 column. Nothing is read or checked here; every rule lives in the values
 * handed to the model objects.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA01 : ModelTable
	{
		/// <summary>
		/// The Add calls run after the base constructor, so they fill the lists ModelTable
		/// provides. Each object initializer sets its properties after the ModelColumn or
		/// ModelIndex constructor has run with the name.
		/// </summary>
		public SUA01()
			: base("SUA01")
		{
			// Within this table, columns that share a SystemTypeId also share a MaxLength: 106
			// always has 13, 52 has 2, 61 has 8 and 56 has 4. Only 167 varies, from 1 to 60, so
			// for 167 MaxLength is the width chosen per column.
			Columns.Add(new ModelColumn("ADI_FIJ") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ADJUNTO") 	{ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ANTIG_ANT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ANTIGUE") 	{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("APE_CASADO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// BANCO is one of eleven columns declared not nullable. Apart from ID_SUA01, each of
			// them sits in a unique index that includes NUM_LEG, so no unique index here covers a
			// nullable column.
			Columns.Add(new ModelColumn("BANCO") 	{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("BMP") 		{ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAT") 	{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CEN") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONTRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GRU") 	{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_INCAP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OBR") 	{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// COD_PLA is required here, while the COD_PLA of SUA09 is nullable. The pair COD_OBR,
			// COD_PLA is unique in SUA09 and also leads IX_8 below.
			Columns.Add(new ModelColumn("COD_PLA") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_POS") 	{ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SIN") 	{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("CON_FUE") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CONDICI") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// CUIL is nullable and its index IX_11 is not unique, so several rows may share a CUIL
			// or hold null.
			Columns.Add(new ModelColumn("CUIL") 	{ SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("DDJJ") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEPTO") 	{ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DIGITO") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL") 	{ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EST_CIV") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EVALUAC") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXPEDID") 	{ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			// The three FEC_ columns use SystemTypeId 61 with MaxLength 8, the same pair as
			// FECHA_AS in SUA04.
			Columns.Add(new ModelColumn("FEC_EGR") 	{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ING") 	{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_NAC") 	{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER appears with SystemTypeId 167, MaxLength 20 and IsNullable true in each of
			// the nine tables.
			Columns.Add(new ModelColumn("FILLER") 	{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FOR_PAG") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// ID_SUA01 is the only column in PK_SUA01 and is distinct from NUM_LEG, which carries
			// its own unique index IX_0.
			Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALID") 	{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_INSCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NACIONA") 	{ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_CTA") 	{ SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_DOC") 	{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_EXPLOT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_JUB") 	{ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// NUM_LEG is required and unique through IX_0, so two rows with NUM_LEG 5 clash even
			// when their COD_CAT or BANCO differ.
			Columns.Add(new ModelColumn("NUM_LEG") 	{ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("NUMERO") 	{ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("PISO") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINC") 	{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("REGIMEN") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALUD") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEG_VID") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SEXO") 	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SUE_JOR") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TAR_DES") 	{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFON") 	{ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIP_DOC") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIP_SEG") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// IX_0 is one of only three entries, with IX_11 and PK_SUA01, that leave ExcludedIndex
			// unset; the ten others set it to true.
			Indexes.Add(new ModelIndex("IX_0") 		{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUM_LEG" } });
			// NUM_LEG alone is unique, so any combination that contains it is unique too. For
			// example, rows (A, 7) and (B, 7) for COD_CAT, NUM_LEG already clash on IX_0. The
			// IsUnique flags on the composite indexes therefore add no rule beyond IX_0.
			Indexes.Add(new ModelIndex("IX_1") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAT", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_10") 	{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "BANCO", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_11") 	{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CUIL" } });
			Indexes.Add(new ModelIndex("IX_2") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CEN", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_3") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_GRU", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_4") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_OBR", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_5") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SIN", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_6") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CONDICI", "NUM_LEG" } });
			// IX_7 is the only entry with ExcludedIndex set that is neither unique nor contains
			// NUM_LEG, and its column APELLIDO is nullable.
			Indexes.Add(new ModelIndex("IX_7") 		{ ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "APELLIDO" } });
			Indexes.Add(new ModelIndex("IX_8") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_OBR", "COD_PLA", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_9") 		{ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CON_FUE", "NUM_LEG" } });
			// PK_SUA01 is the single entry with IsPrimaryKey true and the single one with
			// IndexType 1; every other index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_SUA01")	{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA01" } });
		}
	}
}
