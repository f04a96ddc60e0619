/*
 * Describes seven TMP_ASIENTO tables as data, each class passing its table name to ModelTable and
 * filling the inherited Columns, and most of them Indexes, from its constructor. The GV, IV, SB
 * and TR classes mirror the matching TMP_AUXILIAR_ASIENTO tables. They add entry text, a rate, a
 * D_H flag, a legend and MON_CTE, drop PORC_APROPIACION, and use ID_CUENTA in the key where the
 * auxiliary tables use ID_AUXILIAR. The SU class follows the auxiliary SU layout in the same way.
 * The two MODELO classes hold only three columns and declare no index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// Entry lines for GV, with one row for each line of each entry and account.
	/// </summary>
	public class TMP_ASIENTO_GV : ModelTable
	{
		public TMP_ASIENTO_GV()
			: base("TMP_ASIENTO_GV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// This column's type id appears only in this class's group, and its length is 9. It is
			// nullable, so rows may leave the rate empty.
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			// Non-nullable single character, with the same type id and length as ASIENTO_ANULACION
			// and MON_CTE.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// Optional text limited to 100 characters, the same limit as CONCEPTO_ASIENTO.
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// Nullable, so a line may carry no model id. It is left out of the key.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Required account id. It takes the last key position that ID_AUXILIAR holds in
			// TMP_AUXILIAR_ASIENTO_GV.
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// Required single-character flag, like D_H.
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NCOMP_IN_V")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The six-part key is ordered ID_INF, entry number, annulment flag, class, line number
			// and ID_CUENTA. None of the nullable columns can appear in it.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_GV")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ASIENTO_ANULACION",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_GV",
					"ID_CUENTA"
				}
			});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// IV entry lines, combining the GV-style entry columns with the three optional voucher columns
	/// of the IV auxiliary table.
	/// </summary>
	public class TMP_ASIENTO_IV : ModelTable
	{
		public TMP_ASIENTO_IV()
			: base("TMP_ASIENTO_IV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// Optional rate with the same type id and length as in the GV class.
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// ID_IVA_COMPROBANTE and ID_IVA_TIPO_COMPROBANTE are nullable and outside the key, as
			// they are in the auxiliary table.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Single-character optional column whose type id differs from the one used by D_H and
			// MON_CTE.
			Columns.Add(new ModelColumn("ORIGEN_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Same key shape as the GV entry table, with NRO_RENGLON_ASIENTO_IV as the line number
			// and ID_CUENTA last.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ASIENTO_ANULACION",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_IV",
					"ID_CUENTA"
				}
			});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// Three columns and no Indexes.Add call, so no primary key is declared for this table.
	/// </summary>
	public class TMP_ASIENTO_MODELO_CP : ModelTable
	{
		public TMP_ASIENTO_MODELO_CP()
			: base("TMP_ASIENTO_MODELO_CP")
		{
			// COD_CPA09 and CONCEPTO are nullable, limited to 10 and 30 characters.
			Columns.Add(new ModelColumn("COD_CPA09")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// The only required column here, with a 2-character limit.
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// Built the same way as TMP_ASIENTO_MODELO_CP, with COD_GVA25 in place of COD_CPA09 and
	/// likewise no key.
	/// </summary>
	public class TMP_ASIENTO_MODELO_GV : ModelTable
	{
		public TMP_ASIENTO_MODELO_GV()
			: base("TMP_ASIENTO_MODELO_GV")
		{
			Columns.Add(new ModelColumn("COD_GVA25")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// Required and limited to 2 characters; the other two columns may be empty.
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// SB entry lines, following the GV entry layout and adding the optional COD_SBA02 and
	/// N_INTERNO from the SB auxiliary table.
	/// </summary>
	public class TMP_ASIENTO_SB : ModelTable
	{
		public TMP_ASIENTO_SB()
			: base("TMP_ASIENTO_SB")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// Nullable code column with a 10-character limit. It is not part of the key.
			Columns.Add(new ModelColumn("COD_SBA02")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// Both amounts are required on every line.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// Optional number; it sits outside the key.
			Columns.Add(new ModelColumn("N_INTERNO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The key uses ID_CUENTA in the place that the SB auxiliary key gives to ID_AUXILIAR,
			// with the other five parts in the same order.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SB")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ASIENTO_ANULACION",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_SB",
					"ID_CUENTA"
				}
			});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// SU entry lines. It has no entry number, date, class, annulment, rate or currency columns,
	/// only D_H, the account, and the ID_DATO_FIJO and ID_LEGAJO identifiers.
	/// </summary>
	public class TMP_ASIENTO_SU : ModelTable
	{
		public TMP_ASIENTO_SU()
			: base("TMP_ASIENTO_SU")
		{
			// Kept here even though the auxiliary SU table has no such column, so each line still
			// records its D_H value.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// A single required amount, with no BASE and ALTER pair.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_CUENTA is second in this key, while ID_AUXILIAR is third in the auxiliary SU key.
			// All five key columns are non-nullable.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"ID_CUENTA",
					"NRO_RENGLON_ASIENTO_SU",
					"ID_DATO_FIJO",
					"ID_LEGAJO"
				}
			});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// TR entry lines, shaped like the SB entry table with COD_TRA22 in place of COD_SBA02.
	/// </summary>
	public class TMP_ASIENTO_TR : ModelTable
	{
		public TMP_ASIENTO_TR()
			: base("TMP_ASIENTO_TR")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// Optional code limited to 10 characters. It is not in the key.
			Columns.Add(new ModelColumn("COD_TRA22")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// The required BASE and ALTER amount pair.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// Nullable number, as in the SB entry table.
			Columns.Add(new ModelColumn("N_INTERNO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Same six-part order as the other entry tables, ending in NRO_RENGLON_ASIENTO_TR and
			// then ID_CUENTA.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_TR")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ASIENTO_ANULACION",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_TR",
					"ID_CUENTA"
				}
			});
		}
	}
}
