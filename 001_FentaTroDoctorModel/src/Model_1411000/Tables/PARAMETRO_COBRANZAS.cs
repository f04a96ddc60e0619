/*
 * Describes the PARAMETRO_COBRANZAS table: the constructor names it and registers 20 columns and
 * two indexes, with no foreign keys. Only ID_PARAMETRO_COBRANZAS is required. Every other column
 * is a nullable SystemTypeId 167 column, one character long except the five DESC_LEYENDA_ columns,
 * which are 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PARAMETRO_COBRANZAS : ModelTable
	{
		public PARAMETRO_COBRANZAS() : base("PARAMETRO_COBRANZAS")
		{
			// Single-character settings here use SystemTypeId 167 and are nullable, unlike the
			// required SystemTypeId 175 one-character columns of PARAMETRO_CN, so a row may leave
			// any of them unset.
			Columns.Add(new ModelColumn("CONSIDERA_NC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONSIDERA_ND") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONSIDERA_VALORES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPUTACION_MASIVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN_SOLAPAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SELECCION_COMPROBANTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 and PK_PARAMETRO_COBRANZAS are both unique and both cover only
			// ID_PARAMETRO_COBRANZAS. They differ only in IsPrimaryKey and in IndexType, which is
			// 2 for IX_0 and 1 for the primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARAMETRO_COBRANZAS"} });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_COBRANZAS"} });
		}

}
}
