

/*
 * Declares the SBA20 table. The constructor passes "SBA20" to ModelTable, sets CopiarEmpresaBorrar
 * to true, appends fifty-nine columns and seventeen indexes, and adds no foreign keys. Many
 * indexes reuse the core of NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA, varying only the leading
 * column or the date. Besides the primary key, IX_0 and IX_14 are the only unique indexes, so they
 * are the rules that reject duplicate rows.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA20 : ModelTable
	{
		public SBA20() : base("SBA20")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The non-nullable columns are COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_PLAN_TARJETA,
			// ID_SBA20, ID_SBA22, LOTE, N_CUPON, ORIGEN and TIPO_CUPON; every other column may be
			// null.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Three column groups share the suffixes _DEP, _REC and _SAL: BARRA_, FECHA_,
			// ID_SBA02_, N_COMP_, RENGLON_ and T_COMP_. IX_5 covers the _DEP group and IX_1 the
			// _REC group, while no index lists the _SAL columns.
			Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_SBA22 and ID_PLAN_TARJETA are plain columns in this table, with no ForeignKeys
			// entries, whereas SBA21 declares foreign keys for both.
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// OBSERVACIONES uses MaxLength -1 as in SBA19, while SBA21 declares its column of the
			// same name with SystemTypeId 35 and MaxLength 16.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRIMEROS_6_DIGITOS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_TARJETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Indexes are added in string order of their names, so IX_10 to IX_15 come between
			// IX_1 and IX_2. IX_0 is unique over seven columns. For example, rows with the same
			// COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and FECHA_CUPO may exist once with CUOTA
			// 1 and once with CUOTA 2. A second row with CUOTA 1 and all six other values equal
			// would collide.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"COD_CTA", 
				"NRO_SUCURS", 
				"TERM_ID", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA", 
				"FECHA_CUPO"}});
			// IX_1 orders the receipt columns as type, number, BARRA_REC, then line (RENGLON_REC).
			// IX_5 repeats this exact pattern for the _DEP columns.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"T_COMP_REC", 
				"N_COMP_REC", 
				"BARRA_REC", 
				"RENGLON_REC"}});
			// IX_10 leads with TERM_ID, while IX_11 pairs ID_SBA22 with ID_PLAN_TARJETA. That is
			// the same pair that SBA21 makes unique, but here it is not unique.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"TERM_ID", 
				"ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA22", 
				"ID_PLAN_TARJETA"}});
			// IX_12 holds ID_PROMOCION_TARJETA alone, while IX_13 puts ID_SBA22 before it, so both
			// cover the nullable promotion column.
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_PROMOCION_TARJETA"}});
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA22", 
				"ID_PROMOCION_TARJETA"}});
			// IX_14 is the second uniqueness rule. It keeps the IX_0 tail of NRO_SUCURS, TERM_ID,
			// LOTE, N_CUPON, CUOTA and FECHA_CUPO, but leads with ID_SBA22 and ID_PLAN_TARJETA
			// instead of COD_CTA. A row must therefore be distinct under both column sets.
			Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA22", 
				"ID_PLAN_TARJETA", 
				"NRO_SUCURS", 
				"TERM_ID", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA", 
				"FECHA_CUPO"}});
			// IX_15 uses the ID_SUCURSAL and ID_TERMINAL_POS columns in place of NRO_SUCURS and
			// TERM_ID. It stops at N_CUPON without CUOTA or FECHA_CUPO and is not unique.
			Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA22", 
				"ID_SUCURSAL", 
				"ID_TERMINAL_POS", 
				"LOTE", 
				"N_CUPON"}});
			// IX_0, IX_2 and IX_3 share the same core columns. IX_2 holds the same seven columns
			// as IX_0 but moves FECHA_CUPO to second place and drops uniqueness. IX_3 swaps
			// FECHA_DEP in for FECHA_CUPO, and IX_4 leaves out the date entirely.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"COD_CTA", 
				"FECHA_CUPO", 
				"NRO_SUCURS", 
				"TERM_ID", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA"}});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"COD_CTA", 
				"FECHA_DEP", 
				"NRO_SUCURS", 
				"TERM_ID", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA"}});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"COD_CTA", 
				"NRO_SUCURS", 
				"TERM_ID", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA"}});
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"T_COMP_DEP", 
				"N_COMP_DEP", 
				"BARRA_DEP", 
				"RENGLON_DEP"}});
			// IX_6 indexes FECHA_CUPO on its own, while IX_7 leads with NRO_SUCURS and puts
			// FECHA_CUPO second.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"FECHA_CUPO"}});
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"NRO_SUCURS", 
				"FECHA_CUPO", 
				"TERM_ID", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA"}});
			// IX_8 leads with ESTADO, places COD_CTA after LOTE, and omits CUOTA. It is the only
			// index in this table that starts with ESTADO.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ESTADO", 
				"TERM_ID", 
				"LOTE", 
				"COD_CTA", 
				"N_CUPON"}});
			// IX_9 is the only index that lists ID_HOST, placing it between TERM_ID and LOTE.
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"TERM_ID", 
				"ID_HOST", 
				"LOTE", 
				"N_CUPON", 
				"CUOTA"}});
			// The primary key covers the non-nullable ID_SBA20 and is the only entry in this table
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SBA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA20"}});
		}
	}
}
