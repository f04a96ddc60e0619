/*
 * Declares fifteen table schemas, TRA34 through TRA48, as objects built in code. Each constructor
 * passes its table name to ModelTable and then fills the inherited Columns and Indexes lists,
 * using ModelColumn and ModelIndex entries set by object initializers. Indexes name their columns
 * by plain strings, so each name must match a column added above it in the same constructor. Every
 * table has a FILLER column and an ID_TRAnn column, and the PK_TRAnn index on that column is the
 * only index with IndexType 1. No class here refers to another, so each can be changed on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Lookup layout: a required COD_MOTIVO of MaxLength 3 that IX_0 keeps unique, and an optional
	/// DESCRIPC with a non-unique index. Two rows may share a description but never a code.
	/// </summary>
	public class TRA34 : ModelTable
	{
		/// <summary>
		/// The name passed to base matches the class name and the suffix of ID_TRA34 and PK_TRA34.
		/// Nothing shown ties these strings together, so they must be kept in step by hand.
		/// </summary>
		public TRA34() : base("TRA34")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPC") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// FILLER has this exact definition in every table of this file: type id 167, MaxLength
			// 20, nullable.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_TRA34 uses type id 56 with MaxLength 4, as every ID_TRAnn column here does, and
			// it is the only column PK_TRA34 covers.
			Columns.Add(new ModelColumn("ID_TRA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Index column lists are plain strings, so a misspelt or renamed column is not caught
			// at compile time. Each entry must equal a name added to Columns above.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_MOTIVO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPC" }});
			// Only primary keys get IndexType 1; every other index in this file uses 2 and sets
			// IsPrimaryKey to false.
			Indexes.Add(new ModelIndex("PK_TRA34") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA34" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Same layout as TRA34: COD_TARJET is the unique required code, and DESC_TARJE, of MaxLength
	/// 20, is the optional, non-uniquely indexed description.
	/// </summary>
	public class TRA35 : ModelTable
	{
		public TRA35() : base("TRA35")
		{
			Columns.Add(new ModelColumn("COD_TARJET") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TARJE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA35") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TARJET" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_TARJE" }});
			Indexes.Add(new ModelIndex("PK_TRA35") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA35" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Ties each required COD_CTA to a required COD_TARJET, with optional settings such as
	/// CANT_CUOTA, DIAS_ACRED, PLAN, PROX_CUPON, REDON_CUOT and TIPO_NUMER.
	/// </summary>
	public class TRA36 : ModelTable
	{
		public TRA36() : base("TRA36")
		{
			Columns.Add(new ModelColumn("CANT_CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_CTA uses type id 62 with MaxLength 8. Every 62 column in this file has that same
			// length; only the 167 columns vary in MaxLength.
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TARJET") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DIAS_ACRED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PLAN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("PROX_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("REDON_CUOT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_NUMER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 makes COD_CTA unique on its own, so each account value sits in at most one row
			// and so with one COD_TARJET. IX_1 is declared non-unique, but it contains the
			// required COD_CTA, so its keys cannot repeat either.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TARJET", "COD_CTA" }});
			Indexes.Add(new ModelIndex("PK_TRA36") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA36" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Rows keyed by the required COD_CAJA and ID_CIERRE, plus an optional ID_COMANDA, payment and
	/// voucher fields; TIPO is also required.
	/// </summary>
	public class TRA37 : ModelTable
	{
		public TRA37() : base("TRA37")
		{
			Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MEDIO_PAGO") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// SALDO_PRO uses type id 106 with MaxLength 13, the pair every 106 column in this file
			// carries.
			Columns.Add(new ModelColumn("SALDO_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			// IX_0 makes the triple (COD_CAJA, ID_CIERRE, ID_COMANDA) unique; ID_COMANDA is the
			// one nullable column in it.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CAJA", "ID_CIERRE", "ID_COMANDA" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CIERRE", "COD_CAJA" }});
			// IX_2 holds every IX_0 column, with TIPO placed before ID_COMANDA. It is declared
			// non-unique, yet because it includes the whole unique IX_0 key, no two rows can share
			// its key.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" }});
			Indexes.Add(new ModelIndex("PK_TRA37") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA37" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Pairs a required COD_TRAMO with a required NRO_LISTA and an optional DEFECTO of MaxLength 1.
	/// </summary>
	public class TRA38 : ModelTable
	{
		public TRA38() : base("TRA38")
		{
			Columns.Add(new ModelColumn("COD_TRAMO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DEFECTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// IX_0 and IX_2 cover the same two columns in opposite order, and both are unique, so
			// together they keep one rule. For example, ('01', 3) may exist in one row only, while
			// ('01', 4) and ('02', 3) are both allowed.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TRAMO", "NRO_LISTA" }});
			// IX_1 is non-unique, so several rows with one COD_TRAMO may hold the same DEFECTO
			// value.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TRAMO", "DEFECTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_LISTA", "COD_TRAMO" }});
			Indexes.Add(new ModelIndex("PK_TRA38") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA38" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// The widest table here, with 31 columns and fifteen indexes. Only ID and ID_TRA39 are
	/// required; every other column is nullable.
	/// </summary>
	public class TRA39 : ModelTable
	{
		public TRA39() : base("TRA39")
		{
			Columns.Add(new ModelColumn("BARRA_ING") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_EMPL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The four FECHA_ columns use type id 61 with MaxLength 8. They are the only 61
			// columns in this file.
			Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HIS_ING and HIS_SAL are the only type id 104 columns in this file, both with
			// MaxLength 1.
			Columns.Add(new ModelColumn("HIS_ING") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HIS_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// HORA_ING is a 167 text column of MaxLength 6, kept apart from FECHA_ING. IX_5 and
			// IX_10 list the two side by side.
			Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID is a second required key beside ID_TRA39. IX_0 keeps it unique, so a row can be
			// found by either column.
			Columns.Add(new ModelColumn("ID") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASOCIA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIV_RECH") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_ING") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_SAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_ING") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_SAL") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// Entries are listed by index name as text, which places IX_10 through IX_13 between
			// IX_1 and IX_2. Of the fourteen IX_ indexes, only IX_0 is unique.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CUENTA", "NUMERO", "ESTADO" }});
			Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLIENT", "FECHA_ING", "HORA_ING" }});
			Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" }});
			// IX_12 and IX_13 hold the same five columns and differ only in the order of
			// COD_CUENTA and ID_CIERRE. IX_11 is the leading four-column part of IX_13.
			Indexes.Add(new ModelIndex("IX_12") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" }});
			Indexes.Add(new ModelIndex("IX_13") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" }});
			// IX_2 has the same columns as IX_1, with ESTADO and NUMERO swapped, so lookups on
			// COD_CUENTA with either second column have a matching order.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CUENTA", "ESTADO", "NUMERO" }});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLIENT", "NUMERO", "ESTADO" }});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLIENT", "ESTADO" }});
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_ING", "HORA_ING", "COD_CLIENT" }});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLIENT", "FECHA_VTO" }});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUMERO", "FECHA_VTO" }});
			// IX_8 and IX_9 mirror each other, one for the _SAL group and one for the _ING group
			// of the TCOMP, NCOMP and BARRA columns.
			Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" }});
			Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TCOMP_ING", "NCOMP_ING", "BARRA_ING" }});
			Indexes.Add(new ModelIndex("PK_TRA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA39" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Holds a unique required COD_DEST with an optional DESCRIPCIO and a DESTINO of MaxLength 60.
	/// Unlike TRA34 and TRA41, it indexes no description column.
	/// </summary>
	public class TRA40 : ModelTable
	{
		public TRA40() : base("TRA40")
		{
			Columns.Add(new ModelColumn("COD_DEST") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA40") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_DEST" }});
			Indexes.Add(new ModelIndex("PK_TRA40") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA40" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Same layout as TRA34, with a COD_ESPEC of MaxLength 2 as the unique code and a DESCRIPC of
	/// MaxLength 30.
	/// </summary>
	public class TRA41 : ModelTable
	{
		public TRA41() : base("TRA41")
		{
			Columns.Add(new ModelColumn("COD_ESPEC") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ESPEC" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPC" }});
			Indexes.Add(new ModelIndex("PK_TRA41") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA41" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Joins COD_ARTICU to COD_ESPEC, the column name TRA41 also keys on. Both are required here.
	/// </summary>
	public class TRA42 : ModelTable
	{
		public TRA42() : base("TRA42")
		{
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ESPEC") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA42") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Both indexes are unique over the same pair in opposite orders, so one pair appears
			// at most once. For example, ('A', '01') and ('A', '02') may both exist, but a second
			// ('A', '01') may not.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ARTICU", "COD_ESPEC" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ESPEC", "COD_ARTICU" }});
			Indexes.Add(new ModelIndex("PK_TRA42") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA42" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Same layout as TRA42 for COD_REPART and COD_ZONA: both are required, and each pair is unique
	/// and indexed in both column orders.
	/// </summary>
	public class TRA43 : ModelTable
	{
		public TRA43() : base("TRA43")
		{
			Columns.Add(new ModelColumn("COD_REPART") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ZONA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA43") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_REPART", "COD_ZONA" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ZONA", "COD_REPART" }});
			Indexes.Add(new ModelIndex("PK_TRA43") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA43" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Maps a required, unique PUNTAJE to an optional ARTICULO and OBSERVACIO.
	/// </summary>
	public class TRA44 : ModelTable
	{
		public TRA44() : base("TRA44")
		{
			Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA44") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// PUNTAJE uses type id 62 with MaxLength 8. IX_0 keeps its values distinct, so two
			// rows may not share a PUNTAJE even when their ARTICULO values differ.
			Columns.Add(new ModelColumn("PUNTAJE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "PUNTAJE" }});
			Indexes.Add(new ModelIndex("PK_TRA44") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA44" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Rows keyed by ID together with T_COMP, N_COMP and NRO_RENG, all required. ESTADO, of
	/// MaxLength 3, is optional.
	/// </summary>
	public class TRA45 : ModelTable
	{
		public TRA45() : base("TRA45")
		{
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA45") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			// NRO_RENG is the only type id 56 column in this file that is not an ID_TRAnn column.
			Columns.Add(new ModelColumn("NRO_RENG") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// IX_0 and IX_1 are the same four-column unique key in two orders, one leading with
			// T_COMP and one with ID. Unlike in TRA39, ID is not unique alone here, so one ID may
			// appear with several T_COMP, N_COMP and NRO_RENG combinations.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP", "N_COMP", "NRO_RENG", "ID" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID", "T_COMP", "N_COMP", "NRO_RENG" }});
			Indexes.Add(new ModelIndex("PK_TRA45") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA45" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Holds records keyed by COD_MOZO, with a CLAVE, NOMBRE, document fields, COMISION, COLOR and
	/// an IMAGEN text of MaxLength 150, the longest text column in this file.
	/// </summary>
	public class TRA46 : ModelTable
	{
		public TRA46() : base("TRA46")
		{
			// Besides ID_TRA46, CLAVE and COD_MOZO are the only required columns. Each is unique
			// on its own, through IX_2 and IX_0.
			Columns.Add(new ModelColumn("CLAVE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MAPA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SHOP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_TRA46 is nullable yet has the unique IX_4, whereas TRA47 declares its COD_TRA47
			// as required.
			Columns.Add(new ModelColumn("COD_TRA46") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COMISION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA46") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 167, MaxLength = 150, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC") {SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_MOZO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "CLAVE" }});
			// IX_1 on NOMBRE and IX_3 on ESTADO are non-unique, so names and ESTADO values may
			// repeat across rows.
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ESTADO" }});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TRA46" }});
			Indexes.Add(new ModelIndex("PK_TRA46") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA46" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Same layout as TRA46 without CLAVE, COD_MAPA, COLOR and IMAGEN, keyed by COD_REPART instead
	/// of COD_MOZO.
	/// </summary>
	public class TRA47 : ModelTable
	{
		public TRA47() : base("TRA47")
		{
			Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_REPART") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SHOP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRA47") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("COMISION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA47") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC") {SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});

			// COD_REPART is unique here. It is the same column name that TRA43 and TRA48 pair with
			// other codes.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_REPART" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ESTADO" }});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TRA47" }});
			Indexes.Add(new ModelIndex("PK_TRA47") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA47" }});
		}
	}
}
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Pairs COD_REPART with COD_AGRUP, in the same layout as TRA42 and TRA43: both are required,
	/// and each pair is unique and indexed in both orders.
	/// </summary>
	public class TRA48 : ModelTable
	{
		public TRA48() : base("TRA48")
		{
			Columns.Add(new ModelColumn("COD_AGRUP") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_REPART") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA48") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Removing either of these two indexes would still leave the pair unique through the
			// other, but no index would then lead with that index's first column.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_REPART", "COD_AGRUP" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_AGRUP", "COD_REPART" }});
			Indexes.Add(new ModelIndex("PK_TRA48") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA48" }});
		}
	}
}
