/*
 * Declares the CPA_AUDITORIA_BAJA_COMPROBANTE schema: fifty-two columns built in the constructor,
 * three secondary indexes and a primary key. Only ID_CPA_AUDITORIA_BAJA_COMPROBANTE is
 * non-nullable, so any other value may be absent in a row. Columns come in alphabetical name
 * order, which spreads related groups, such as the FECHA, HORA, TERMINAL and USUARIO columns for
 * BAJA, INGRESO and ULTIMA_MODIFICACION, throughout the list. Apart from the primary key, the
 * unique IX_0 is the only declared index that limits duplicate rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA_AUDITORIA_BAJA_COMPROBANTE
	public class CPA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
	{
		public CPA_AUDITORIA_BAJA_COMPROBANTE() : base(name: @"CPA_AUDITORIA_BAJA_COMPROBANTE")
		{
			Columns.Add(new ModelColumn(name: @"ACTIVOFIJO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"BARRA_FON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CAT_IVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CITI_OPERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CITI_TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COD_SECTOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COND_COMPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			// CONTABILIZ, CONTFISCAL, DOC_ELECTR, EXPORTADO and MON_CTE share type id 104 with
			// length 1. This is the same shape as MON_CTE in CPA93 and CPA94 and PAGO_CHE in
			// CPA95.
			Columns.Add(new ModelColumn(name: @"CONTABILIZ"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CONTFISCAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"DIFERENCIA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ESTADO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ESTADO_STK"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			// The date columns use type id 61 and length 8, and each time is kept in a separate
			// six-character HORA column. A date and time therefore takes two columns, as
			// FECHA_BAJA and HORA_BAJA do in IX_0 below.
			Columns.Add(new ModelColumn(name: @"FECHA_BAJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FECHA_CONT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			// FILLER holds 100 characters here, compared with 20 in the other CPA tables.
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA_BAJA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			// ID_ASIENTO_MODELO_CP has the type id 56, length 4 shape of the ID_ key columns, but
			// no foreign key is declared for it.
			Columns.Add(new ModelColumn(name: @"ID_ASIENTO_MODELO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA_AUDITORIA_BAJA_COMPROBANTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"INF_IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"LOTE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_COMP_FON"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			// N_INT_ORI and NCOMP_IN_C use type id 62 with length 8, the same shape as N_PAGO_M in
			// the other tables.
			Columns.Add(new ModelColumn(name: @"N_INT_ORI"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"T_COMP_FON"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"T_INT_ORI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			// The TERMINAL columns allow 255 characters and the USUARIO columns 150, far wider
			// than the 30-character USUARIO columns in CPA89, CPA91 and CPA93.
			Columns.Add(new ModelColumn(name: @"TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TERMINAL_BAJA"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TIPO_COMPR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TIPO_IMPOR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 150, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUARIO_BAJA"){ SystemTypeId = 167, MaxLength = 150, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 150, IsNullable = true, });

			// IX_0 is unique over TCOMP_IN_C, NCOMP_IN_C, FECHA_BAJA and HORA_BAJA. The same
			// TCOMP_IN_C and NCOMP_IN_C pair can therefore be recorded again only with a different
			// FECHA_BAJA or HORA_BAJA.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "FECHA_BAJA", "HORA_BAJA", }, });
			// IX_1 and IX_2 are non-unique single-column indexes on FECHA_CONT and COD_PROVEE, so
			// many rows may share either value.
			Indexes.Add(new ModelIndex(name: @"IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CONT", }, });
			Indexes.Add(new ModelIndex(name: @"IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", }, });
			// This primary key is named PK_CPA_AUDITORIA_BAJA_COMPROBA, not PK_ followed by the
			// full table name as in the other tables, so anything that matches it must use this
			// exact string.
			Indexes.Add(new ModelIndex(name: @"PK_CPA_AUDITORIA_BAJA_COMPROBA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA_AUDITORIA_BAJA_COMPROBANTE", }, });
		}
	}
}
