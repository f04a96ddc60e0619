/*
 * Builds the schema entry for table SBA20 as literal data: the constructor names the table through
 * ModelTable and fills the inherited Columns and Indexes lists, adding no foreign keys. Columns
 * come in parallel groups with the suffixes _DEP, _REC and _SAL (BARRA, FECHA, ID_SBA02, N_COMP,
 * RENGLON, T_COMP). Most indexes reuse the same few columns (COD_CTA, NRO_SUCURS, TERM_ID, LOTE,
 * N_CUPON, CUOTA, FECHA_CUPO) in different orders. Since indexes name columns only by string, a
 * column rename must be repeated in every index list that uses it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SBA20 : ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SBA20()
			: base("SBA20")
		{
			// The three BARRA_ columns, along with CANT_CUOTA, CUOTA and NRO_SUCURS, all share
			// type code 52 with MaxLength 2; of these, only CUOTA is non-nullable.
			Columns.Add(new ModelColumn("BARRA_DEP")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("BARRA_REC")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("BARRA_SAL")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("CANT_CUOTA")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("COD_CTA")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= false });
			// COEF_ACRED, COEF_VENTA, COMISION, COTIZ, IMPORTE_TO, NETO_TOT and PORC_DESC share
			// type code 106 with MaxLength 13, and all may be null. SBA21 uses the same pairing
			// for its COMISION and PORC_DESC.
			Columns.Add(new ModelColumn("COEF_ACRED")					{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("COEF_VENTA")					{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("COMISION")						{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("COTIZ")						{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("CUOTA")						{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= false });
			Columns.Add(new ModelColumn("ESTADO")						{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("EXPORTADO")					{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("F_VTO_TARJ")					{ SystemTypeId					= 167, MaxLength					= 6, IsNullable					= true });
			// FECHA_CUPO and FECHA_DEP are required, while FECHA_REC and FECHA_SAL may be null.
			// FECHA_CUPO is a key column of the unique IX_0 and IX_14, and FECHA_DEP is the second
			// key column of IX_3.
			Columns.Add(new ModelColumn("FECHA_CUPO")					{ SystemTypeId					= 61, MaxLength					= 8, IsNullable					= false });
			Columns.Add(new ModelColumn("FECHA_DEP")					{ SystemTypeId					= 61, MaxLength					= 8, IsNullable					= false });
			Columns.Add(new ModelColumn("FECHA_REC")					{ SystemTypeId					= 61, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("FECHA_SAL")					{ SystemTypeId					= 61, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("FILLER")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			Columns.Add(new ModelColumn("HORA_REC")						{ SystemTypeId					= 167, MaxLength					= 8, IsNullable					= true });
			// Every ID_ column uses type code 56 with MaxLength 4, and only ID_PLAN_TARJETA,
			// ID_SBA20 and ID_SBA22 are required. None of them is declared as a foreign key in
			// this table, even though ID_SBA22 has the name of SBA22's primary key column.
			Columns.Add(new ModelColumn("ID_HOST")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA")				{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")			{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			// The ID_SBA02_ trio lines up with the N_COMP_, T_COMP_, BARRA_, RENGLON_ and FECHA_
			// columns of the same suffix; every column in these groups is nullable except
			// FECHA_DEP.
			Columns.Add(new ModelColumn("ID_SBA02_DEP")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA02_REC")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA02_SAL")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA20")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("ID_SBA22")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("ID_SUCURSAL")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS")				{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("IMPORTE_TO")					{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			// LOTE is required and is a key column of nine indexes: IX_0, IX_2, IX_3, IX_4, IX_7,
			// IX_8, IX_9, IX_14 and IX_15.
			Columns.Add(new ModelColumn("LOTE")							{ SystemTypeId					= 167, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("MONEDA_EX")					{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("N_AUTORIZA")					{ SystemTypeId					= 167, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("N_COMP_DEP")					{ SystemTypeId					= 167, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("N_COMP_REC")					{ SystemTypeId					= 167, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("N_COMP_SAL")					{ SystemTypeId					= 167, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("N_CUPON")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= false });
			Columns.Add(new ModelColumn("N_DOC")						{ SystemTypeId					= 167, MaxLength					= 9, IsNullable					= true });
			Columns.Add(new ModelColumn("N_SOCIO")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			Columns.Add(new ModelColumn("NETO_TOT")						{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("NOMBRE_SOC")					{ SystemTypeId					= 167, MaxLength					= 30, IsNullable					= true });
			Columns.Add(new ModelColumn("NRO_SUCURS")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("OBSERVACIONES")				{ SystemTypeId					= 35, MaxLength					= 16, IsNullable					= true });
			Columns.Add(new ModelColumn("ORIGEN")						{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= false });
			Columns.Add(new ModelColumn("PORC_DESC")					{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("RENGLON_DEP")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("RENGLON_REC")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("RENGLON_SAL")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("T_COMP_DEP")					{ SystemTypeId					= 167, MaxLength					= 3, IsNullable					= true });
			Columns.Add(new ModelColumn("T_COMP_REC")					{ SystemTypeId					= 167, MaxLength					= 3, IsNullable					= true });
			Columns.Add(new ModelColumn("T_COMP_SAL")					{ SystemTypeId					= 167, MaxLength					= 3, IsNullable					= true });
			Columns.Add(new ModelColumn("T_DOC")						{ SystemTypeId					= 167, MaxLength					= 3, IsNullable					= true });
			Columns.Add(new ModelColumn("TELEFONO")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			// TERM_ID, like NRO_SUCURS, is nullable yet is a key column of the unique IX_0 and
			// IX_14, so whether two rows with a null here collide depends on how the database
			// treats nulls in unique indexes.
			Columns.Add(new ModelColumn("TERM_ID")						{ SystemTypeId					= 167, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("TERM_ID_2")					{ SystemTypeId					= 167, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("TIPO_CUPON")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= false });
			Columns.Add(new ModelColumn("VERSION_ANT")					{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			
			// IX_0 keeps the seven-column combination unique per row. For example, two rows with
			// equal COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA are allowed only if
			// their FECHA_CUPO differs. IX_4 further down indexes the same six columns without
			// FECHA_CUPO and is not unique.
			Indexes.Add(new ModelIndex("IX_0"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO" } });
			// IX_1 here and IX_5 below index the REC and DEP groups in the same column order:
			// T_COMP, N_COMP, BARRA, RENGLON.
			Indexes.Add(new ModelIndex("IX_1"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "T_COMP_REC","N_COMP_REC","BARRA_REC","RENGLON_REC" } });
			Indexes.Add(new ModelIndex("IX_10"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "TERM_ID","ID_SBA22" } });
			// IX_11 covers ID_SBA22 and ID_PLAN_TARJETA, the same pair that SBA21 holds unique in
			// its IX_0. Here the pair is not unique, so many rows may share one combination.
			Indexes.Add(new ModelIndex("IX_11"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA22","ID_PLAN_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_12"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_PROMOCION_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_13"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA22","ID_PROMOCION_TARJETA" } });
			// IX_14 is a second uniqueness rule. It keeps the last six columns of IX_0 in the same
			// order but leads with ID_SBA22 and ID_PLAN_TARJETA instead of COD_CTA. A row must
			// satisfy both rules, so two rows equal in COD_CTA and in NRO_SUCURS through
			// FECHA_CUPO are rejected by IX_0 even if their ID_PLAN_TARJETA values differ.
			Indexes.Add(new ModelIndex("IX_14"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA22","ID_PLAN_TARJETA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO" } });
			Indexes.Add(new ModelIndex("IX_15"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","N_CUPON" } });
			// IX_2 holds the columns of IX_0 with FECHA_CUPO moved to second place, and IX_3 has
			// the same shape with FECHA_DEP in that place; neither is unique.
			Indexes.Add(new ModelIndex("IX_2"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_3"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_4"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_5"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "T_COMP_DEP","N_COMP_DEP","BARRA_DEP","RENGLON_DEP" } });
			Indexes.Add(new ModelIndex("IX_6"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "FECHA_CUPO" } });
			Indexes.Add(new ModelIndex("IX_7"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "NRO_SUCURS","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_8"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ESTADO","TERM_ID","LOTE","COD_CTA","N_CUPON" } });
			Indexes.Add(new ModelIndex("IX_9"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "TERM_ID","ID_HOST","LOTE","N_CUPON","CUOTA" } });
			// As in each table defined here, the primary key is the only entry with IndexType 1
			// and IsPrimaryKey set to true, and its single column is the table's own non-nullable
			// ID_ column.
			Indexes.Add(new ModelIndex("PK_SBA20"						){ IsUnique						= true, IsPrimaryKey						= true, IndexType						= 1, Columns						= new List<string>() { "ID_SBA20" } });
		}
	}
}
