/*
 * Describes CAEA_SOLICITADO, one row per requested CAEA code. Each row holds FECHA_SOLICITUD, a
 * FECHA_VIGENCIA_DESDE to FECHA_VIGENCIA_HASTA range, FECHA_TOPE_INFORMAR_COMPROBANTES, and the
 * fields of its latest presentation. Rows in CAEA_SIN_MOVIMIENTO_PRESENTACION carry its
 * ID_CAEA_SOLICITADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CAEA_SOLICITADO : ModelTable
	{
		public CAEA_SOLICITADO() : base("CAEA_SOLICITADO")
		{
			CopiarEmpresaBorrar = true; 
			Columns.Add(new ModelColumn("CAEA") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_SOLICITUD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_TOPE_INFORMAR_COMPROBANTES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// FECHA_ULTIMA_PRESENTACION, RESULTADO_PRESENTACION and TIPO_PRESENTACION are
			// nullable, so a row can exist with none of them set. The validity dates and
			// FECHA_TOPE_INFORMAR_COMPROBANTES are required.
			Columns.Add(new ModelColumn("FECHA_ULTIMA_PRESENTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CAEA_SOLICITADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES_PRESENTACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("RESULTADO_PRESENTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PRESENTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("WEBSERVICE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The index is unique over PERIODO, ORDEN and WEBSERVICE. The same PERIODO and ORDEN
			// may appear once per WEBSERVICE value: two rows for one PERIODO with ORDEN "A" and
			// different WEBSERVICE values coexist. WEBSERVICE is the only nullable column in this
			// key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO", "ORDEN", "WEBSERVICE" } });
			Indexes.Add(new ModelIndex("PK_CAEA_SOLICITADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CAEA_SOLICITADO" } });
		}
	}
}
