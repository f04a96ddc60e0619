/*
 * Describes a fixed schema for thirteen tables. Each one is a ModelTable subclass whose
 * constructor passes the table name to the base class and then fills the inherited Columns and
 * Indexes collections; CPA46 also fills ForeignKeys. Every column's type id, length and
 * nullability, and every index's flags and ordered column list, is a literal, so nothing is
 * computed or read at run time. All thirteen tables follow one pattern. Each has a non-nullable
 * ID_<table> column with type id 56 and length 4, used alone by a PK_<table> index with
 * IsPrimaryKey set and IndexType 1. Each has a nullable FILLER column of length 20. The remaining
 * IX_n indexes all use IndexType 2 and cover the business columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// Declares an order number and line number as the business key, next to its own surrogate
	/// ID_CPA41.
	/// </summary>
	public class CPA41 : ModelTable
	{
		/// <summary>
		/// The name passed to base matches the class name here and in every other table of this
		/// file, so a rename must change both to keep them equal.
		/// </summary>
		public CPA41()
			: base("CPA41") {
			Columns.Add(new ModelColumn("DESC_ADICI") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// This column alone forms PK_CPA41; the business key lives in IX_0 instead, so rows
			// can be addressed either way.
			Columns.Add(new ModelColumn("ID_CPA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IX_0 declares the pair unique even though N_RENGL_OC is nullable while N_ORDEN_CO is
			// not. The column order in the list is significant: N_ORDEN_CO leads the key.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO","N_RENGL_OC"} });
		// Index names restart at IX_0 in every table, so an index name identifies an index only
		// together with its table.
		Indexes.Add( new ModelIndex("PK_CPA41") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA41"} });
	}
}
	/// <summary>
	/// Lists keyed by a short COD_LISTA code; CPA44 refers to the same code by column name.
	/// </summary>
	public class CPA43 : ModelTable
	{
		public CPA43()
			: base("CPA43") {
			// Type id 52 and length 2 are repeated exactly for COD_LISTA in CPA44, so both
			// declarations must change together if the code's size changes.
			Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LISTA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA43") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// A single-column unique index makes COD_LISTA the business key of this table.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LISTA"} });
		// IsUnique is false, so two lists may share a DESC_LISTA; this index only orders or finds
		// rows by description.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_LISTA"} });
		Indexes.Add( new ModelIndex("PK_CPA43") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA43"} });
	}
}
	/// <summary>
	/// Each row is identified by a provider, an article and a list code, and holds price and
	/// discount figures for that combination.
	/// </summary>
	public class CPA44 : ModelTable
	{
		public CPA44()
			: base("CPA44") {
			// All three key parts are non-nullable, so none of the three unique indexes below can
			// contain a null component.
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			// The four amount columns share type id 106 and length 13, the same numeric shape used
			// for amounts and quantities elsewhere in this file.
			Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA44") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_PRECI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_PRECI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_UNI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DESVI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0, IX_1 and IX_2 cover the same three columns in three different orders, so each
			// gives a different leading column for lookups. Because all three are unique over the
			// same set, any one of them alone already forbids duplicate combinations.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE","COD_ARTICU","COD_LISTA"} });
		// Same columns as IX_0, with COD_LISTA moved ahead of COD_ARTICU, so rows of one provider
		// group by list before article.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE","COD_LISTA","COD_ARTICU"} });
		// Leads with COD_ARTICU, so it serves searches that start from an article rather than a
		// provider.
		Indexes.Add( new ModelIndex("IX_2") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU","COD_PROVEE","COD_LISTA"} });
		Indexes.Add( new ModelIndex("PK_CPA44") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA44"} });
	}
}
	/// <summary>
	/// Concept catalogue with two separate unique codes, COD_CONCEP and COD_CPA45, plus the
	/// surrogate ID_CPA45.
	/// </summary>
	public class CPA45 : ModelTable
	{
		public CPA45()
			: base("CPA45") {
			Columns.Add(new ModelColumn("AFECTA_AF") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_SIAP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Non-nullable and three characters long; CPA47 declares a COD_CONCEP column of the
			// same length but makes it nullable there.
			Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CPA45") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_IVA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA_S") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RNI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CONCE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA45") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPUTACION uses type id 62 with length 8, the same declaration as NCOMP_IN_C in
			// CPA46 and CPA47.
			Columns.Add(new ModelColumn("IMPUTACION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("INHABILITA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// First of two unique business keys; IX_3 below enforces uniqueness on COD_CPA45
			// independently.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"} });
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CONCE"} });
		// Non-unique index that leads with the AFECTA_AF flag and then COD_CONCEP, so rows can be
		// read per flag value in concept order.
		Indexes.Add( new ModelIndex("IX_2") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA_AF","COD_CONCEP"} });
		// COD_CPA45 is non-nullable and unique, giving a second natural key apart from COD_CONCEP.
		Indexes.Add( new ModelIndex("IX_3") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CPA45"} });
		Indexes.Add( new ModelIndex("PK_CPA45") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA45"} });
	}
}
	/// <summary>
	/// Line-level table keyed by a document type, document number and line number, with article,
	/// quantities, prices and three optional links to MEDIDA.
	/// </summary>
	public class CPA46 : ModelTable
	{
		public CPA46()
			: base("CPA46") {
			// CANTIDAD and CANTIDAD_2 pair with ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 by suffix;
			// the same suffix pattern appears in FALTA_REM and FALTA_REM_2.
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FALTA_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FALTA_REM_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA46") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// These three nullable id columns each match one foreign key below. Because they allow
			// null, a row may leave any of the three links unset.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// NCOMP_IN_C and TCOMP_IN_C are non-nullable, but N_RENGL_C is nullable, and all three
			// together form the unique IX_0 key.
			Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORCE_DCTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// The only column in this file declared with type id 175; it is one character long and
			// nullable.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// Key order is type, then number, then line, so a prefix search on the type alone can
			// still use this index.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"} });
		// Non-unique index that leads with COD_ARTICU and then FECHA_MOV, so one article's rows
		// can be read in date order.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU","FECHA_MOV"} });
		Indexes.Add( new ModelIndex("IX_2") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"} });
		Indexes.Add( new ModelIndex("PK_CPA46") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA46"} });
		// Each foreign key holds exactly one column pair and points at MEDIDA.ID_MEDIDA. The three
		// keys differ only in their name and source column, so adding another unit column means
		// adding a matching entry of this form.
		ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA")
			{ ReferencedTableName = "MEDIDA", 
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } }});
		ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK")
			{ ReferencedTableName = "MEDIDA", 
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } }});
		// Unlike the other tables in this file, CPA46 is the only one that adds to ForeignKeys;
		// the other twelve declare none.
		ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2")
			{ ReferencedTableName = "MEDIDA", 
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } }});
	}
}
	/// <summary>
	/// Shares the TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C key shape of CPA46, but with concept-based
	/// rows in place of article rows and with no foreign keys.
	/// </summary>
	public class CPA47 : ModelTable
	{
		public CPA47()
			: base("CPA47") {
			Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA47") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Declared with the same type id, length and nullability as NCOMP_IN_C in CPA46, so
			// keys taken from one table match the other column for column.
			Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"} });
		// Parallels CPA46 IX_1, but leads with COD_CONCEP instead of COD_ARTICU, while still
		// ordering by FECHA_MOV within each concept.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP","FECHA_MOV"} });
		// Non-unique, like the matching IX_2 of CPA46, since many rows may share one COD_CLASIF.
		Indexes.Add( new ModelIndex("IX_2") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"} });
		Indexes.Add( new ModelIndex("PK_CPA47") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA47"} });
	}
}
	/// <summary>
	/// Links a line identified by the _C columns to a line identified by the _S columns, carrying
	/// two quantities for each pairing.
	/// </summary>
	public class CPA48 : ModelTable
	{
		public CPA48()
			: base("CPA48") {
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA48") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Here N_RENGL_C is non-nullable, while N_RENGL_S stays nullable; all other key
			// columns in this table are non-nullable.
			Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Both NCOMP_IN columns here use type id 167 with length 8.
			Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// Six-column unique key: the _C triple first, then the _S triple. A given pair of
			// lines may appear only once, but one _C line may link to several _S lines.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"} });
		// Non-unique index on the _S triple alone, so rows can be found from the _S side. Lookups
		// from the _C side can use the leading columns of IX_0.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"} });
		Indexes.Add( new ModelIndex("PK_CPA48") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA48"} });
	}
}
	/// <summary>
	/// Rows are grouped by COD_CONDIC and numbered by N_RENGLON, one row per line of a condition,
	/// with a day count, percentage and instalment fields.
	/// </summary>
	public class CPA49 : ModelTable
	{
		public CPA49()
			: base("CPA49") {
			Columns.Add(new ModelColumn("A_VENCER") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DIAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Nullable even though it leads the unique IX_0 key below.
			Columns.Add(new ModelColumn("COD_CONDIC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CONDI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DIA_MES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("F_CREDITO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA49") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Uniqueness is over the condition code and line number together, so a code may repeat
			// with different line numbers.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONDIC","N_RENGLON"} });
		Indexes.Add( new ModelIndex("PK_CPA49") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA49"} });
	}
}
	/// <summary>
	/// Small code-and-name catalogue, following the same pattern as CPA51: a unique code index, a
	/// non-unique name index and the surrogate key.
	/// </summary>
	public class CPA50 : ModelTable
	{
		public CPA50()
			: base("CPA50") {
			Columns.Add(new ModelColumn("COD_COMPRA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA50") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_COMPRA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COD_COMPRA is non-nullable and three characters long, and this index makes it the
			// business key.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMPRA"} });
		// Non-unique, so names may repeat.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_COMPRA"} });
		Indexes.Add( new ModelIndex("PK_CPA50") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA50"} });
	}
}
	/// <summary>
	/// Same three-index layout as CPA50, with COD_SECTOR five characters long as the unique code.
	/// </summary>
	public class CPA51 : ModelTable
	{
		public CPA51()
			: base("CPA51") {
			Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_SECTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA51") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SECTOR"} });
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_SECTO"} });
		Indexes.Add( new ModelIndex("PK_CPA51") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA51"} });
	}
}
	/// <summary>
	/// Holds due-date rows per provider and document, with a status and an amount for each date.
	/// </summary>
	public class CPA54 : ModelTable
	{
		public CPA54()
			: base("CPA54") {
			// COD_PROVEE, N_COMP and T_COMP are non-nullable here, while FECHA_VTO stays nullable
			// although it is the last column of the unique IX_0 key.
			Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_VTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA54") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT_VTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// A document may have several due dates, because FECHA_VTO is part of the unique key;
			// the same date may not repeat for one provider, type and number.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE","T_COMP","N_COMP","FECHA_VTO"} });
		Indexes.Add( new ModelIndex("PK_CPA54") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA54"} });
	}
}
	/// <summary>
	/// Mirrors CPA54 without ESTADO_VTO, but every business column is nullable and IX_0 is not
	/// unique, so duplicate or partly empty rows are accepted.
	/// </summary>
	public class CPA55 : ModelTable
	{
		public CPA55()
			: base("CPA55") {
			Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA55") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT_VTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Same column list as CPA54 IX_0, but IsUnique is false, so this index only orders and
			// finds rows.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE","T_COMP","N_COMP","FECHA_VTO"} });
		Indexes.Add( new ModelIndex("PK_CPA55") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA55"} });
	}
}
	/// <summary>
	/// Settings table with one row per TALONARIO code, holding number ranges, the next number, a
	/// branch, document type fields and several 255-character path columns.
	/// </summary>
	public class CPA56 : ModelTable
	{
		public CPA56()
			: base("CPA56") {
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF are the only columns in this file with length
			// 255.
			Columns.Add(new ModelColumn("DI_IMG_TYP") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_NRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA56") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_PATH_PDF") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MET_CON_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_TYP") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			// NRO_DESDE, NRO_HASTA and PROXIMO all share type id 167 and length 8, so they are
			// stored as text of equal width.
			Columns.Add(new ModelColumn("NRO_DESDE") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_HASTA") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PATH_PDF") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("PROXIMO") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// The only non-nullable column apart from ID_CPA56, and the single column of the
			// unique IX_0 key.
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_PATH_PDF") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// TALONARIO alone is unique, so each code appears in at most one row.
			Indexes.Add( new ModelIndex("IX_0") 
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO"} });
		// Non-unique, so several rows may share one description.
		Indexes.Add( new ModelIndex("IX_1") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"} });
		// Non-unique index on T_DOC_DTE, so rows can be found by that field and several rows may
		// carry the same value.
		Indexes.Add( new ModelIndex("IX_2") 
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_DOC_DTE"} });
		// PK_CPA56 follows the same surrogate-key pattern as every other table in this file.
		Indexes.Add( new ModelIndex("PK_CPA56") 
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA56"} });
	}
}
}
