/*
 * Describes table SUA01 to the ModelTable base as 58 columns and 13 indexes, with no foreign keys.
 * Eleven columns are non-nullable: ID_SUA01, NUM_LEG and nine short code columns. Most indexes
 * centre on NUM_LEG, which is unique alone and also ends nine composite unique indexes, each
 * pairing it with one or two of those code columns. Only the ID_SUA01 key, the CUIL index and the
 * APELLIDO index are built without NUM_LEG.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA01</code>.
	/// </summary>
	public class SUA01 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA01() : base("SUA01")
		{
			Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // SystemType: varchar
			// ANTIG_ANT sorts before ANTIGUE because the name order puts the underscore ahead of
			// letters. The same rule places APE_CASADO before APELLIDO and CON_FUE before CONDICI.
			// Plain character codes would reverse these pairs, since underscore is code 95 and U
			// is 85.
			Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // SystemType: smallint
			Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // SystemType: smallint
			Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			// First of the non-nullable code columns. BANCO, COD_CAT, COD_CEN, COD_GRU, COD_OBR,
			// COD_PLA, COD_SIN, CON_FUE and CONDICI each reappear with NUM_LEG in a unique index
			// below.
			Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			// Same varchar(2), non-nullable shape as COD_CEN in SUA05, where it is unique. No
			// foreign key is added here, so this description states no link between the two.
			Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // SystemType: varchar
			// Matches the unique varchar(3) COD_GRU of SUA08 in type and length.
			Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar
			// Matches SUA06's unique varchar(3) COD_OBR. Together with COD_PLA below, it also
			// matches the unique COD_OBR, COD_PLA pair of SUA09.
			Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // SystemType: varchar
			// Same varchar(3), non-nullable shape as the unique COD_SIN of SUA07.
			Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); // SystemType: varchar
			// Nullable and covered only by the non-unique IX_11, so several rows may share a CUIL
			// or leave it null.
			Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar
			// Primary key column, an int with MaxLength 4. NUM_LEG is the only other non-nullable
			// column that is unique on its own.
			Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true }); // SystemType: varchar
			// NUM_DOC is declared as float with MaxLength 8, not as an integer or varchar, so
			// values are held as floating point.
			Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // SystemType: float
			Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // SystemType: varchar
			// Non-nullable smallint made unique alone by IX_0, so it can name one row apart from
			// ID_SUA01. The smallint type caps its values at 32767.
			Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // SystemType: smallint
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("PROVINC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("SEG_VID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("SUE_JOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("TAR_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("TELEFON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("TIP_SEG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar

			// Because this index makes NUM_LEG unique by itself, every composite unique index
			// below that includes NUM_LEG holds whenever this one does. Without IX_0, NUM_LEG
			// would be unique only in combination with another column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAT", "NUM_LEG" } });
			// IX_10 and IX_11 come right after IX_1 rather than after IX_9, because index names
			// are ordered as text, character by character.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BANCO", "NUM_LEG" } });
			// One of two non-unique indexes, the other being IX_7 on APELLIDO. Both cover nullable
			// columns.
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIL" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CEN", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRU", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SIN", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONDICI", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "APELLIDO" } });
			// The only three-column index here, with keys in the order COD_OBR, COD_PLA, NUM_LEG.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "COD_PLA", "NUM_LEG" } });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CON_FUE", "NUM_LEG" } });
			// The only index with IsPrimaryKey set and IndexType 1. Every other index on this
			// table uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA01" } });
		}
	}
}
