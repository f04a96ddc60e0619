/*
 * Describes the PARAMETRO_COBRANZAS table as fixed data. The constructor passes the name to
 * ModelTable, then adds 21 columns and two indexes to the inherited collections and declares no
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1901000;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Unlike PARAMETRO_CN, all setting columns here are nullable type 167 text, including the
	/// single-character ones.
	/// </summary>
	public class PARAMETRO_COBRANZAS : ModelTable
	{
		public PARAMETRO_COBRANZAS() : base ("PARAMETRO_COBRANZAS")
		{
			// Columnas 
			Columns.Add(new ModelColumn("CONSIDERA_NC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The 15 single-character settings all use type id 167 with MaxLength 1 and are
			// nullable, so a row can hold no value for any of them.
			Columns.Add(new ModelColumn("CONSIDERA_ND") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONSIDERA_VALORES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// DESC_LEYENDA_1 to DESC_LEYENDA_5 are five parallel nullable text columns of up to 60
			// each.
			Columns.Add(new ModelColumn("DESC_LEYENDA_1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// This is the only integer column and the only required one. Both indexes below cover
			// it.
			Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPUTACION_MASIVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPUTACION_NEXO_COBRANZAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN_SOLAPAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SELECCION_COMPROBANTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			
			// Indices 
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PARAMETRO_COBRANZAS"} });
			// IX_0 and this primary key both declare ID_PARAMETRO_COBRANZAS unique. Only this
			// entry has IsPrimaryKey true and IndexType 1.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PARAMETRO_COBRANZAS"} });
		}
	}
}
