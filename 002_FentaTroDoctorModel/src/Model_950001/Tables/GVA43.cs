/*
 * Describes the GVA43 table as thirty-seven columns and four indexes. Rows are keyed by ID_GVA43,
 * while the unique IX_0 also makes TALONARIO a one-row-per-value key. Only EXCLUSIVO, ID_GVA43 and
 * TALONARIO are declared non-nullable, so every other column may be left empty when a row is
 * written. GVA44 and GVA45 declare TALONARIO columns with the same type code and length. GVA48
 * does the same with TALON_PED, TALONARI_A and TALONARI_B. No foreign key links any of these
 * columns back to this table.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA43 : ModelTable
	{
		public GVA43() : base("GVA43")
		{
			Columns.Add
			(new ModelColumn("CAI")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("CF_COPIAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COMPROB")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("CONT_FISCA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("DESTINO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("DESTINO_DE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("DI_IMG_TYP")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// DOC_ELECTR, DUPLICA, EDITA_NRO, EXCLUSIVO, EXPORTA, IMP_DE, MAIL_DE and VAL_FECHA
			// share type code 104 with MaxLength 1. Of these eight, only EXCLUSIVO is
			// non-nullable.
			Columns.Add
			(new ModelColumn("DOC_ELECTR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("DUPLICA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("EDITA_NRO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// EXCLUSIVO is non-nullable, so every row must supply a value for it, unlike the seven
			// other columns of the same type.
			Columns.Add
			(new ModelColumn("EXCLUSIVO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("EXPORTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// FECH_AVISO and FECHA_VTO share type code 61 with MaxLength 8, and both are nullable.
			Columns.Add
			(new ModelColumn("FECH_AVISO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("ID_GVA43")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("IMP_DE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("LLAVE1")
			{
				SystemTypeId = 167,
				MaxLength = 128,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("LLAVE2")
			{
				SystemTypeId = 167,
				MaxLength = 128,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("MAIL_DE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("MET_CON_DE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("MODELO_CF")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// NRO_DESDE and NRO_HASTA are declared as text of length 8, and PROXIMO as text of
			// length 16, rather than with a numeric type code. Nothing in this schema therefore
			// requires them to hold digits, or requires NRO_DESDE to stay below NRO_HASTA.
			Columns.Add
			(new ModelColumn("NRO_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("NRO_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			// NROAUTORIZ is the only column in these tables that uses type code 62.
			Columns.Add
			(new ModelColumn("NROAUTORIZ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("PROXIMO")
			{
				SystemTypeId = 167,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("RENGLONES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("SUCURSAL")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			// SUCURSAL_DESTINO uses type code 52 with length 2, while SUCURSAL uses 167 with
			// length 4, so the two columns do not share a type.
			Columns.Add
			(new ModelColumn("SUCURSAL_DESTINO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("T_DOC_DTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("T_FORM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("T_MANUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// TALONARIO must be non-null and is the sole key of the unique IX_0. Together these
			// make it a second row identifier alongside ID_GVA43.
			Columns.Add
			(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("VAL_FECHA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Indexes.Add
			(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"TALONARIO"
				}
			});
			Indexes.Add
			(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"DESCRIP"
				}
			});
			// T_DOC_DTE is nullable and its index is not unique, so any number of rows may share a
			// value or leave it empty.
			Indexes.Add
			(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"T_DOC_DTE"
				}
			});
			Indexes.Add
			(new ModelIndex("PK_GVA43")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_GVA43"
				}
			});
		}
	}
}
