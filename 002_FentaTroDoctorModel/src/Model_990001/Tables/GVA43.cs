using FentaTro.Doctor.Model.Model_990001.DataTypes;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Expected shape of table GVA43. It has the widest column list in this group, and several of
	/// its columns are NOT NULL, so adding a column here also obliges existing rows to satisfy the
	/// rule.
	/// </summary>
	public class GVA43 : ModelTable
	{
		public GVA43() : base("GVA43")
		{
			Columns.Add(new ModelColumn("CAI") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 14, IsNullable = true, });
			Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 30, IsNullable = true, });
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 30, IsNullable = true, });
			Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			// EXCLUSIVO is one of the few non-nullable flags, so a live column that allows NULL is
			// reported as a mismatch.
			Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			// MaxLength for DATETIME is the fixed storage size of 8 bytes, not a character count;
			// the same holds for the INT (4), SMALLINT (2) and BIT (1) columns.
			Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = ModelSystemType.DATETIME, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = ModelSystemType.DATETIME, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = ModelSystemType.INT, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 128, IsNullable = true, });
			Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 128, IsNullable = true, });
			Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 8, IsNullable = true, });
			// NROAUTORIZ is FLOAT, not DECIMAL or VARCHAR, so the tool expects an approximate
			// numeric type here; changing the type would flag every existing database.
			Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = ModelSystemType.FLOAT, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 255, IsNullable = true, });
			// PROXIMO is VARCHAR(16), while NRO_DESDE and NRO_HASTA are VARCHAR(8); the widths
			// differ and each must match the live column.
			Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = ModelSystemType.INT, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			// TALONARIO is NOT NULL and unique through IX_0, so each row has exactly one distinct
			// SMALLINT book number.
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = false, });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 2, IsNullable = true, });
			// USA_TGIMPRE is the only CHAR column in this table; the tool distinguishes CHAR from
			// VARCHAR, so the two types are not interchangeable here.
			Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = ModelSystemType.CHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });

			// A unique index on TALONARIO alone; the other tables in this group refer to TALONARIO
			// values by number rather than by ID_GVA43.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"TALONARIO",
			}, });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"DESCRIP",
			}, });
			// T_DOC_DTE is nullable and indexed without uniqueness, so many rows may share a value
			// or have none.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"T_DOC_DTE",
			}, });
			Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexType.CLUSTERED, Columns = new List<string>(){
				"ID_GVA43",
			}, });
		}
	}
}
