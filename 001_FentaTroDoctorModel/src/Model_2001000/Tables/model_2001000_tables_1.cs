// Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.

using System;
using System.Collections.Generic;
using Dt = System.DateTime;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_47 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_47() : base("ANT_CNA11_47")
		{
			// The flag is set first, before any column or index exists; every table class in this
			// file assigns it the same value true, so a table that must differ needs its own line
			// changed here.
			CopiarEmpresaBorrar = true;
			// Columns go in alphabetical order of name rather than by meaning, so code that reads
			// Columns by position meets COD_CTA first and UNIDADES last; SystemTypeId and
			// MaxLength are stored exactly as written.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The only column declared IsNullable false; its name is ID_ plus the table name given
			// to base, and the primary key below names it by that exact string, so renaming one
			// side alone leaves PK_ANT_CNA11_47 listing a column that Columns does not hold.
			Columns.Add(new ModelColumn("ID_ANT_CNA11_47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_ASIENTO has the same SystemTypeId 62 and MaxLength 8 as COD_CTA, and MONTO matches
			// UNIDADES at 106 and 13, so these paired columns are declared alike.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// RENGLON is the only column with SystemTypeId 52 and MaxLength 2, and it appears in
			// no index except the unique IX_2.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Index columns are matched by name string, and their order within the list matters:
			// IX_0 leads with N_ASIENTO and IX_1 holds COD_CTA alone, so each of those two columns
			// is the first column of some index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// The only unique secondary index: rows with N_ASIENTO 100 and RENGLON 1 and 2 may
			// coexist, but a second row with 100 and 1 may not, whereas IX_0 lets any number of
			// rows share N_ASIENTO 100 with the same COD_CTA. Both columns are nullable, so how
			// nulls count toward uniqueness is left to whatever applies the index.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// The primary key is the only index with IndexType 1 and IsPrimaryKey true, while the
			// three IX_ entries all use IndexType 2; its name is PK_ plus the table name.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_47" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_48 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_48() : base("ANT_CNA11_48")
		{
			// ANT_CNA11_48 repeats the column and index layout of ANT_CNA11_47 line for line; only
			// the base name, the ID_ column and the PK_ index change, each built from the class
			// name.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Key column for this table; for ANT_CNA11_48 the derived names are ID_ANT_CNA11_48
			// here and PK_ANT_CNA11_48 below, and both must stay in step with the base argument.
			Columns.Add(new ModelColumn("ID_ANT_CNA11_48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The names IX_0, IX_1 and IX_2 repeat in every table here, so an index name
			// identifies an index only together with its table; only the primary key name carries
			// the table name.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_48" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_49 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_49() : base("ANT_CNA11_49")
		{
			// Identical layout to ANT_CNA11_47 apart from the three names derived from
			// ANT_CNA11_49.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// UNIDADES is last in the alphabetical column list, and like every column except the
			// ID_ one it accepts null.
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// A duplicate N_ASIENTO and RENGLON pair within ANT_CNA11_49 breaks this index, but
			// the same pair may exist in ANT_CNA11_48 or any other table, since each table carries
			// its own IX_2.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_49" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_5 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_5() : base("ANT_CNA11_5")
		{
			// ANT_CNA11_5 sits between ANT_CNA11_49 and ANT_CNA11_50 because the classes here,
			// like the registration list in Model_2001000, follow text order of names rather than
			// numeric order; its layout matches ANT_CNA11_47.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// A single-digit suffix changes nothing structural: the key column is ID_ANT_CNA11_5
			// and the key index PK_ANT_CNA11_5, built the same way as for two-digit suffixes.
			Columns.Add(new ModelColumn("ID_ANT_CNA11_5") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_5") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_5" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_50 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_50() : base("ANT_CNA11_50")
		{
			// Same layout as ANT_CNA11_47; the flag is again set ahead of the columns.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MONTO is declared with MaxLength 13, the same number as UNIDADES; a change to either
			// should be copied to every sibling table so the layouts stay identical.
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 and IX_1 are non-unique, so any number of rows may share a COD_CTA value or an
			// N_ASIENTO and COD_CTA pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_50" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_51 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_51() : base("ANT_CNA11_51")
		{
			// Same layout as ANT_CNA11_47 under names derived from ANT_CNA11_51.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// DEBE_HABER has MaxLength 1, the smallest of the three columns with SystemTypeId 167,
			// beside CONCEPTO at 30 and FILLER at 20.
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// Column order here is N_ASIENTO then RENGLON; reversing it would still forbid the
			// same duplicate pairs but would change which column leads the index.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_51" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_52 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_52() : base("ANT_CNA11_52")
		{
			// Same layout as ANT_CNA11_47; the derived names are ID_ANT_CNA11_52 and
			// PK_ANT_CNA11_52.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_ASIENTO is nullable yet takes part in IX_0 and the unique IX_2; besides COD_CTA it
			// is the only column that appears in two indexes.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// The key is built on the non-nullable ID_ANT_CNA11_52 alone, so each row is told
			// apart by that one value whatever the nullable columns hold.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_52" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_53 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_53() : base("ANT_CNA11_53")
		{
			// Same layout as ANT_CNA11_47 under names derived from ANT_CNA11_53.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// CONCEPTO is the widest column with SystemTypeId 167, at MaxLength 30.
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// IX_2 is added after IX_0 and IX_1 and before the key, so code that walks Indexes in
			// order meets the primary key last.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_53" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_54 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_54() : base("ANT_CNA11_54")
		{
			// Same layout as ANT_CNA11_47 under names derived from ANT_CNA11_54.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FILLER is declared nullable with MaxLength 20 and takes part in no index.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Each Columns list is a new List<string>, so no two indexes or tables share one list
			// instance.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_54" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_55 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_55() : base("ANT_CNA11_55")
		{
			// Same layout as ANT_CNA11_47 under names derived from ANT_CNA11_55.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Of the five SystemTypeId values used in a table, 56 appears only on this key column,
			// with MaxLength 4.
			Columns.Add(new ModelColumn("ID_ANT_CNA11_55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// IsUnique is set true alongside IsPrimaryKey rather than left implied by it, as in
			// every key index in this file.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_55" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_56 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_56() : base("ANT_CNA11_56")
		{
			// Same layout as ANT_CNA11_47 under names derived from ANT_CNA11_56.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Nine columns in all; the ID_ column is fifth in alphabetical order, between FILLER
			// and MONTO, not first.
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// Both the ID_ANT_CNA11_56 column and this PK_ANT_CNA11_56 index embed the class
			// suffix, so copying the class to make a new table means editing three strings,
			// counting the base argument.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_56" } });
		}
	}

	/// <summary>
	/// Auto-generated
	/// </summary>
	public class ANT_CNA11_57 : ModelTable
	{
		/// <summary>
		/// Auto-generated
		/// </summary>
		public ANT_CNA11_57() : base("ANT_CNA11_57")
		{
			// Last class in the file and last in the registration list; same layout as
			// ANT_CNA11_47 under names derived from ANT_CNA11_57.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA11_57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// The unique pair rule is per table: within ANT_CNA11_57, a row with N_ASIENTO 7 and
			// RENGLON 3 can exist once only.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// As in every class here, the key index is added last, after the column it names
			// already exists in Columns.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_57" } });
		}
	}
}
