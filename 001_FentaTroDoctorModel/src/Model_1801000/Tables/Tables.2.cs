/*
 * Describes seventeen database tables as in-memory objects: each class derives from ModelTable,
 * passes its table name to the base constructor, and then fills the inherited Columns and Indexes
 * collections with ModelColumn and ModelIndex entries. No state is shared between classes or
 * instances, so each construction builds a fresh, separate description of one table. A column
 * entry carries a numeric type code, a MaxLength and a nullability flag. An index entry names its
 * columns as plain strings. The code here does not tie those strings to the ModelColumn entries,
 * so renaming a column means editing every index list that spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// The sixteen ANT_CNA tables share one layout. Each has a nullable FILLER column with type
	/// code 167 and length 20, and a non-nullable ID_&lt;table&gt; column with code 56 and length
	/// 4. Each also has a primary key PK_&lt;table&gt; over that ID column alone, which is the only
	/// index with IndexType 1; every other index in these tables uses IndexType 2.
	/// </summary>
	public class ANT_CNA23 : ModelTable
	{
		public ANT_CNA23 (): base("ANT_CNA23")
		{
			// COD_MODELO has the same type code, length 8 and non-null flag here, in ANT_CNA24 and
			// in ANT_CNA28.
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 makes COD_MODELO a second unique key beside the ID, while IX_1 lets DESCRIPCIO
			// repeat, so two rows may share a DESCRIPCIO value but never a COD_MODELO value.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA23" } });
		}
	}

	public class ANT_CNA24 : ModelTable
	{
		public ANT_CNA24 (): base("ANT_CNA24")
		{
			// COD_CTA uses code 62 and length 8, as in ANT_CNA31 and ANT_CNA36, but it is nullable
			// only in this table.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// Uniqueness applies to the pair, not to each column: rows (COD_MODELO 'A', RENGLON 1)
			// and ('A', 2) may coexist, but a second ('A', 1) breaks IX_0. RENGLON is nullable
			// here, unlike in ANT_CNA28, ANT_CNA29 and ANT_CNA30.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA24" } });
		}
	}

	public class ANT_CNA25 : ModelTable
	{
		public ANT_CNA25 (): base("ANT_CNA25")
		{
			// COD_ACT_CNA25 is what sets this table apart from ANT_CNA37, which has the same
			// COD_COSTO, FILLER and NOM_COSTO definitions and the same IX_0 and IX_1.
			this.Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// COD_COSTO has type code 167 and length 10 in every table of this file that has it.
			// It is non-nullable here, in ANT_CNA31 and in ANT_CNA37, and nullable in ANT_CNA27,
			// 28, 29, 30 and 40.
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// IX_0 keeps each COD_COSTO value to one row, while IX_1 lets NOM_COSTO repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_COSTO" } });
			// IX_2 is non-unique, so many rows may share one COD_ACT_CNA25 value.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ACT_CNA25" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA25" } });
		}
	}

	/// <summary>
	/// ANT_CNA39 repeats this definition column for column and index for index, differing only in
	/// the table, ID and primary-key names.
	/// </summary>
	public class ANT_CNA26 : ModelTable
	{
		public ANT_CNA26 (): base("ANT_CNA26")
		{
			// COD_REGLA is a length-2, non-nullable column kept unique by IX_0. ANT_CNA27 and
			// ANT_CNA40 give their own COD_REGLA the same length and non-null flag.
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REGLA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_REGLA" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA26" } });
		}
	}

	public class ANT_CNA27 : ModelTable
	{
		public ANT_CNA27 (): base("ANT_CNA27")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_COSTO uses code 106 with MaxLength 13, the same pairing given to IMPORTE,
			// UNIDADES and the four SALDO columns elsewhere in this file.
			this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// The key leads with COD_REGLA, then COD_COSTO, so one COD_REGLA value may pair with
			// many COD_COSTO values, each at most once. For example, ('01','C1') and ('01','C2')
			// both pass, but a repeat of ('01','C1') fails. ANT_CNA40 declares the identical
			// shape.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REGLA", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA27" } });
		}
	}

	public class ANT_CNA28 : ModelTable
	{
		public ANT_CNA28 (): base("ANT_CNA28")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// RENGLON uses code 52 with MaxLength 2 in each table here that has it, and it is
			// non-nullable in this table.
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// Three columns form IX_0. Rows ('M1', 1, 'X') and ('M1', 1, 'Y') may coexist, while a
			// second ('M1', 1, 'X') is rejected.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO", "RENGLON", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA28" } });
		}
	}

	public class ANT_CNA29 : ModelTable
	{
		public ANT_CNA29 (): base("ANT_CNA29")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_ASIENTO shares code 62 and length 8 with COD_CTA and COD_JER, and it is
			// non-nullable both here and in ANT_CNA30.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 matches ANT_CNA30's IX_0 exactly. Unlike ANT_CNA30, this table has no FECHA_AS
			// column and no second index.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA29" } });
		}
	}

	public class ANT_CNA30 : ModelTable
	{
		public ANT_CNA30 (): base("ANT_CNA30")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// FECHA_AS is the only column in this file with type code 61, declared nullable with
			// length 8.
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON", "COD_COSTO" } });
			// IX_1 is non-unique and leads with FECHA_AS. Many N_ASIENTO values may share one
			// FECHA_AS value, and the same pair may repeat, so IX_1 adds no uniqueness rule.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA30" } });
		}
	}

	public class ANT_CNA31 : ModelTable
	{
		public ANT_CNA31 (): base("ANT_CNA31")
		{
			// Both key columns are non-nullable here, unlike COD_COSTO in ANT_CNA27, and COD_CTA
			// in ANT_CNA24.
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 hold the same two columns in opposite order, and both are unique. A
			// given (COD_CTA, COD_COSTO) pair such as (100, 'C1') may therefore occur once, while
			// either value alone may repeat. The second order gives an index that leads with
			// COD_COSTO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COSTO", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA31" } });
		}
	}

	public class ANT_CNA34 : ModelTable
	{
		public ANT_CNA34 (): base("ANT_CNA34")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The five columns from JERAR_EXPA to V_UNID_ADI share type code 104 with length 1,
			// and all are nullable. ASIG_COSTO, ASIG_REGLA, IMPUTABLE and CN_TANGO use the same
			// definition.
			this.Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// COD_PERFIL is unique here and has length 6, matching the non-nullable COD_PERFIL in
			// ANT_CNA35.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA34" } });
		}
	}

	public class ANT_CNA35 : ModelTable
	{
		public ANT_CNA35 (): base("ANT_CNA35")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// As in ANT_CNA31, two unique indexes cover one pair in both orders. A given
			// COD_PERFIL and USUARIO combination may appear once, while either value alone may
			// repeat, so ('P1','u1') and ('P1','u2') both pass. Both columns are non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA35" } });
		}
	}

	public class ANT_CNA36 : ModelTable
	{
		public ANT_CNA36 (): base("ANT_CNA36")
		{
			// This is the widest table here, with 25 columns. Most are nullable; only COD_CTA,
			// COD_JER and ID_ANT_CNA36 must be set.
			this.Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// LEYENDA1D, LEYENDA1H, LEYENDA2D and LEYENDA2H are four matching nullable columns
			// with code 167 and length 30.
			this.Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// There are two separate unique keys besides the ID: IX_0 on COD_CTA and IX_2 on
			// COD_JER. Each value of either column may appear in one row only. IX_1 on DESCRIPCIO
			// and IX_3 on COD_AGRUPA allow repeats.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_JER" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_AGRUPA" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA36" } });
		}
	}

	public class ANT_CNA37 : ModelTable
	{
		public ANT_CNA37 (): base("ANT_CNA37")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// This has the same COD_COSTO and NOM_COSTO layout and indexes as ANT_CNA25, without
			// COD_ACT_CNA25 and its IX_2. Here too COD_COSTO is unique and non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA37" } });
		}
	}

	public class ANT_CNA38 : ModelTable
	{
		public ANT_CNA38 (): base("ANT_CNA38")
		{
			// Apart from FILLER and its ID, this table holds a single nullable CN_TANGO column. It
			// has no index other than the primary key, so no column but the ID is held unique.
			this.Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			this.Indexes.Add(new ModelIndex("PK_ANT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA38" } });
		}
	}

	public class ANT_CNA39 : ModelTable
	{
		public ANT_CNA39 (): base("ANT_CNA39")
		{
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// As in ANT_CNA26, COD_REGLA is unique and NOM_REGLA may repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REGLA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_REGLA" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA39" } });
		}
	}

	public class ANT_CNA40 : ModelTable
	{
		public ANT_CNA40 (): base("ANT_CNA40")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ANT_CNA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// This is identical to ANT_CNA27 in columns and IX_0, so the same pair rule applies:
			// each (COD_REGLA, COD_COSTO) appears once, with COD_COSTO nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REGLA", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA40" } });
		}
	}

	public class APLICA_PORC_SOBRE : ModelTable
	{
		public APLICA_PORC_SOBRE (): base("APLICA_PORC_SOBRE")
		{
			// This is the only table in this file without a FILLER column or an ID_ column with
			// code 56. Its key column shares the table's name and is a non-nullable column with
			// code 167 and length 10.
			this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// The primary key sits on that column itself, so each APLICA_PORC_SOBRE value can
			// appear once, and DESC_APLICA_PORC_SOBRE is the only other column. The key still uses
			// IndexType 1, like the ID keys in the ANT_CNA tables.
			this.Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "APLICA_PORC_SOBRE" } });
		}
	}

}
