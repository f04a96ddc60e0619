/*
 * Declares table layouts as ModelTable subclasses. Each constructor passes a table name to the
 * base class, then fills the Columns and Indexes collections with ModelColumn and ModelIndex
 * objects; there is no other logic. Column types are given as SystemTypeId numbers paired with a
 * MaxLength. In this file each id always has the same length, except 167, whose length changes
 * from column to column. Indexes name their columns by plain strings, so nothing checks at compile
 * time that an index column exists. ACT_CNA09, ACT_CNA10, ACT_CNA11 and the ACT_CNA11_ suffix
 * classes share one layout and differ only in names.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Reglas de Equivalencia JER / CUEINT
	/// </summary>
	public class ACT_CNA06
		: ModelTable
	{
		/// <summary>
		/// The table name goes to the ModelTable base first, so Columns and Indexes already exist
		/// when the body adds to them. The string repeats the class name, and the same text appears
		/// in the ID_ column and in the PK_ index name below. A rename has to touch all three
		/// places to keep them matching.
		/// </summary>
		public ACT_CNA06()
			: base("ACT_CNA06")
		{
			// Columns
			Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			// COD_CTA and COD_JER are the only non-nullable columns here apart from the ID. Each
			// also has its own unique index (IX_0 and IX_2), so no two rows can share a COD_CTA,
			// and no two rows can share a COD_JER.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			// CONT_MOV and T_INDICE use id 52 with length 2. T_INDICE is declared the same way in
			// ACT_CNA08, where it is non-nullable and leads that table's unique IX_0.
			Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID_ACT_CNA06 column is the only column in PK_ACT_CNA06. The same pattern holds
			// in every class in this file: a non-nullable id 56, length 4 column named ID_ plus
			// the table name is the primary key.
			Columns.Add(new ModelColumn("ID_ACT_CNA06"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			// The four SALDO_ columns share id 106 with length 13. The same declaration is used
			// for INDICE, MONTO and UNIDADES in the other tables.
			Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// IX_1 is not unique, so several rows may share a DESCRIPCIO value, unlike the COD_CTA
			// and COD_JER indexes on either side.
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_JER"}});
			Indexes.Add( new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUPA"}});
			// This is the only index here with IsPrimaryKey set and IndexType 1; the other four
			// use IndexType 2. Every class in the file follows this split.
			Indexes.Add( new ModelIndex("PK_ACT_CNA06"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA06"}});
		}
	}
	/// <summary>
	/// ANTEP
	/// </summary>
	public class ACT_CNA07
		: ModelTable
	{
		/// <summary>
		/// Every column except ID_ACT_CNA07 is nullable, and the primary key is the only index.
		/// Rows can therefore be found by the ID alone; no other column has an index.
		/// </summary>
		public ACT_CNA07()
			: base("ACT_CNA07")
		{
			// Columns
			Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			// CUIT and CUIT_REP are declared alike, id 167 with length 20, and neither has an
			// index or a uniqueness rule.
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167,MaxLength = 55,IsNullable = true});
			Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA07"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
			Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// PRIMER_FEC and ULTIMA_FEC are the only columns in the file with id 61. Both have
			// length 8 and both are nullable.
			Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("PK_ACT_CNA07"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA07"}});
		}
	}
	/// <summary>
	/// Unlike its neighbours, this class has no summary. Its layout is given only by the columns
	/// and indexes below.
	/// </summary>
	public class ACT_CNA08
		: ModelTable
	{
		public ACT_CNA08()
			: base("ACT_CNA08")
		{
			// Columns
			Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA08"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_INDICE", "ANIO_IND", "MES_IND"}});
			// IX_1 holds the same year and month pair without T_INDICE and is not unique. This
			// allows several T_INDICE values for the same ANIO_IND and MES_IND.
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ANIO_IND", "MES_IND"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA08"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA08"}});
		}
	}
	/// <summary>
	/// Asientos Jer Teo Eje
	/// </summary>
	public class ACT_CNA09
		: ModelTable
	{
		/// <summary>
		/// This column and index layout is repeated exactly in ACT_CNA10, ACT_CNA11 and every
		/// ACT_CNA11_ class. Only the table name, the ID column and the primary key name change
		/// between them.
		/// </summary>
		public ACT_CNA09()
			: base("ACT_CNA09")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA09"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// N_ASIENTO is declared like COD_CTA, id 62 with length 8. It leads both IX_0 and
			// IX_2.
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			// IX_0 starts with N_ASIENTO, so COD_CTA gets this separate single-column index of its
			// own.
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// IX_2 is unique over N_ASIENTO and RENGLON. With N_ASIENTO 5, the rows with RENGLON 1
			// and RENGLON 2 are both allowed, but a second row with 5 and 1 is refused.
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA09"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA09"}});
		}
	}
	/// <summary>
	/// Asientos Hab/Iso Teo Eje
	/// </summary>
	public class ACT_CNA10
		: ModelTable
	{
		/// <summary>
		/// Column for column and index for index, this matches ACT_CNA09. Only the names tied to
		/// ACT_CNA10 differ.
		/// </summary>
		public ACT_CNA10()
			: base("ACT_CNA10")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// ID_ACT_CNA10 is the key of PK_ACT_CNA10. The other columns carry over from ACT_CNA09
			// unchanged.
			Columns.Add(new ModelColumn("ID_ACT_CNA10"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// This is the same unique N_ASIENTO and RENGLON rule as in ACT_CNA09. It holds only
			// within this table, so a pair used in ACT_CNA09 can appear here as well.
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA10"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11
		: ModelTable
	{
		/// <summary>
		/// This is the first of the classes that share the ACT_CNA11 layout; the ACT_CNA11_ suffix
		/// classes below repeat it. Each one adds the same nine columns and four indexes.
		/// </summary>
		public ACT_CNA11()
			: base("ACT_CNA11")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID column name follows the table name exactly, as does PK_ACT_CNA11 below.
			Columns.Add(new ModelColumn("ID_ACT_CNA11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// IX_2 keeps N_ASIENTO and RENGLON unique within ACT_CNA11 only. Nothing here links
			// its rows to those of the suffix tables.
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA11"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_1
		: ModelTable
	{
		/// <summary>
		/// The suffix _1 appears in three places: the base table name, the ID column and the PK
		/// index name. The column and index lists are otherwise identical to ACT_CNA11.
		/// </summary>
		public ACT_CNA11_1()
			: base("ACT_CNA11_1")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID column carries the full suffixed name, so each suffix class has its own key
			// column name.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_1"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			// Index names IX_0 to IX_2 repeat in every class. Only the primary key index name
			// includes the table name.
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_1"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_1"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_10
		: ModelTable
	{
		/// <summary>
		/// This class repeats ACT_CNA11 with the suffix _10 in the table name, ID column and PK
		/// name. No other declaration differs.
		/// </summary>
		public ACT_CNA11_10()
			: base("ACT_CNA11_10")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The suffix _10 also appears in the ID column name here, so the key column name is
			// unique to this table.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_10"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			// The primary key again lists only its own ID column, with IndexType 1.
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_10"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_11
		: ModelTable
	{
		/// <summary>
		/// This is the same layout with the suffix _11. Any change to one shared column would have
		/// to be made in each of these classes, because none of them derives from another.
		/// </summary>
		public ACT_CNA11_11()
			: base("ACT_CNA11_11")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The suffix _11 also appears in the ID column name here.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// The unique N_ASIENTO and RENGLON pair applies to this table alone.
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_11"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_11"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_12
		: ModelTable
	{
		/// <summary>
		/// This is the same layout with the suffix _12 in the table name, ID column and PK name.
		/// </summary>
		public ACT_CNA11_12()
			: base("ACT_CNA11_12")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID column name here ends in _12, matching the table name and the primary key
			// name.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_12"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// IX_2 again rejects a second row with the same N_ASIENTO and RENGLON.
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_12"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_12"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_13
		: ModelTable
	{
		/// <summary>
		/// This is the same layout with the suffix _13. Only the three suffixed names change from
		/// ACT_CNA11.
		/// </summary>
		public ACT_CNA11_13()
			: base("ACT_CNA11_13")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID column name here ends in _13, matching the table name and the primary key
			// name.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_13"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			// The primary key again covers only this table's own ID column.
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_13"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_13"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_14
		: ModelTable
	{
		/// <summary>
		/// This is the same layout with the suffix _14. Only the three suffixed names change from
		/// ACT_CNA11.
		/// </summary>
		public ACT_CNA11_14()
			: base("ACT_CNA11_14")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID column name here ends in _14, matching the table name and the primary key
			// name.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_14"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			// The unique N_ASIENTO and RENGLON rule is repeated for this table.
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_14"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_14"}});
		}
	}
	/// <summary>
	/// Asientos agrupados por cuenta
	/// </summary>
	public class ACT_CNA11_15
		: ModelTable
	{
		/// <summary>
		/// This is the last suffix class in the file, with suffix _15. It still follows the
		/// ACT_CNA11 layout exactly.
		/// </summary>
		public ACT_CNA11_15()
			: base("ACT_CNA11_15")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// The ID column name here ends in _15, matching the table name and the primary key
			// name.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_15"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

			// Indexes
			Indexes.Add( new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			Indexes.Add( new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
			// As in every class here, the primary key is the only index with IsPrimaryKey true.
			Indexes.Add( new ModelIndex("PK_ACT_CNA11_15"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA11_15"}});
		}
	}
}
