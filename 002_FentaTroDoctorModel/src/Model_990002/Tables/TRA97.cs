/*
 * Declares TRA97, a wide table whose constructor adds its column definitions, then nine secondary
 * indexes, then a primary key on ID_TRA97. Only seven columns are non-nullable: FECH_ANT,
 * FECH_C_ANT, FECH_C_NEW, FECH_NEW, TURNO_ANT, TURNO_NEW and ID_TRA97. Any row must supply those
 * seven, while every other column may be left null. Most secondary indexes end in FECHA_MODI then
 * HORA_MODIF, so rows read through them come back ordered by those two columns within each leading
 * value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA97 : ModelTable
	{
		public TRA97() : base("TRA97")
		{
			// Columns are added in name order, with an underscore ranking ahead of letters. For
			// example, CANT_IMP comes before CANTIDAD and FECH_ANT before FECHA_DESD. The trailing
			// notes on each block are comments only and do not change the definition.
			Columns.Add(new ModelColumn("AUTORIZA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true, //Character,Unknown [30]
			});
			Columns.Add(new ModelColumn("CAJA_AFEC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("CANT_IMP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true, //Character,Unknown [15]
			});
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("COD_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true, //Character,Unknown [6]
			});
			Columns.Add(new ModelColumn("COD_DEPOSI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("COD_MOZO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("COMANDAS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true, //Character,Unknown [60]
			});
			Columns.Add(new ModelColumn("DEP_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("FALLIDO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true, //Bit,Unknown [1]
			});
			// FECH_ANT, FECH_C_ANT, FECH_C_NEW and FECH_NEW are the only non-nullable columns with
			// type id 61. FECHA_MODI, which most indexes use, may be null.
			Columns.Add(new ModelColumn("FECH_ANT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("FECH_C_ANT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("FECH_C_NEW")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("FECH_NEW")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("FECHA_DESD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("FECHA_MODI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true, //Character,Unknown [20]
			});
			// HORA_DESDE and HORA_MODIF use the text type id 167, so index order on HORA_MODIF
			// follows string comparison, not numeric value. If values of different widths are
			// stored, one starting with 9 sorts after one starting with 1 whatever their lengths.
			Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true, //Character,Unknown [6]
			});
			Columns.Add(new ModelColumn("HORA_MODIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true, //Character,Unknown [6]
			});
			// ID_COMANDA and ID_TURNO use type id 62 rather than the 56 of ID_TRA97, and both are
			// nullable. IX_6 leads with ID_COMANDA and IX_8 indexes ID_TURNO alone.
			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true, //Real,Unknown [8]
			});
			// ID_TRA97 is the only column of PK_TRA97. It is non-nullable, as a primary-key column
			// has to be.
			Columns.Add(new ModelColumn("ID_TRA97")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Unknown [4]
			});
			Columns.Add(new ModelColumn("ID_TURNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true, //Real,Unknown [8]
			});
			Columns.Add(new ModelColumn("LISTA_NUEV")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("LISTA_ORIG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("MESA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("MESA_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true, //Character,Unknown [60]
			});
			Columns.Add(new ModelColumn("MOTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("MOZO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true, //Bit,Unknown [1]
			});
			Columns.Add(new ModelColumn("MOZO_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true, //Character,Unknown [13]
			});
			Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("PRECIO_NUE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("PREFERENCIAS")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = true, //Character,Unknown [500]
			});
			Columns.Add(new ModelColumn("PROPINA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("RECARGO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("RENGL_DEVU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true, //Integer,Unknown [4]
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true, //Integer,Unknown [4]
			});
			Columns.Add(new ModelColumn("SUBTIPO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true, //Character,Unknown [3]
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true, //Character,Unknown [3]
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true, //Character,Unknown [20]
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("TIPO_PEDI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true, //Character,Unknown [1]
			});
			Columns.Add(new ModelColumn("TOTAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			Columns.Add(new ModelColumn("TOTAL_ANT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true, //Decimal,Unknown [13]
			});
			// TURNO_ANT and TURNO_NEW are non-nullable like the four FECH_ date columns, so a row
			// cannot be stored without all six of them.
			Columns.Add(new ModelColumn("TURNO_ANT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("TURNO_NEW")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false, //SmallInt,Unknown [2]
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true, //Character,Unknown [30]
			});
			// IX_0 through IX_8 are all non-unique, so any number of rows may share their values;
			// only PK_TRA97 enforces uniqueness. IX_0, IX_1, IX_2 and IX_6 differ only in their
			// first column: COD_CAJA, USUARIO, AUTORIZA and ID_COMANDA. Each serves lookups on
			// that first column with results ordered by FECHA_MODI then HORA_MODIF.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CAJA",
"FECHA_MODI",
"HORA_MODIF",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"USUARIO",
"FECHA_MODI",
"HORA_MODIF",
				},
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"AUTORIZA",
"FECHA_MODI",
"HORA_MODIF",
				},
			});
			// IX_3 leads with FECHA_MODI, while IX_5 leads with TIPO before the date and time. The
			// same columns in a different order serve different leading filters, so reordering a
			// column list changes which lookups an index can serve.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_MODI",
"TIPO",
				},
			});
			// IX_4 inserts TIPO between USUARIO and the date and time pair. That narrows the
			// USUARIO prefix that IX_1 also covers.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"USUARIO",
"TIPO",
"FECHA_MODI",
"HORA_MODIF",
				},
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TIPO",
"FECHA_MODI",
"HORA_MODIF",
				},
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMANDA",
"FECHA_MODI",
"HORA_MODIF",
				},
			});
			// IX_7 holds on its own the FECHA_MODI and HORA_MODIF pair that closes most other
			// indexes here. It serves filters on FECHA_MODI alone or on FECHA_MODI with
			// HORA_MODIF.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_MODI",
"HORA_MODIF",
				},
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TURNO",
				},
			});
			Indexes.Add(new ModelIndex("PK_TRA97")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRA97",
				},
			});
		}
	}
}
