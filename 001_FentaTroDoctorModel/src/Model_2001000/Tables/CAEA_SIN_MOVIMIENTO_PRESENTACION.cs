/*
 * Describes CAEA_SIN_MOVIMIENTO_PRESENTACION, which records one presentation per CAEA_SOLICITADO
 * row and PUNTO_DE_VENTA. Each row has a date, a required one-character RESULTADO_PRESENTACION and
 * optional observations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CAEA_SIN_MOVIMIENTO_PRESENTACION : ModelTable
	{
		public CAEA_SIN_MOVIMIENTO_PRESENTACION() : base("CAEA_SIN_MOVIMIENTO_PRESENTACION")
		{
			// Set to true here and in CAEA_SOLICITADO, unlike the BIEN and BILLETE tables.
			CopiarEmpresaBorrar = true; 
			Columns.Add(new ModelColumn("FECHA_PRESENTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CAEA_SIN_MOVIMIENTO_PRESENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CAEA_SOLICITADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES_PRESENTACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("RESULTADO_PRESENTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ID_CAEA_SOLICITADO uses CAEA_SOLICITADO's key name, but no ForeignKeys entry is
			// added, so the model records the link by value only. This unique index allows one row
			// per CAEA per point of sale.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CAEA_SOLICITADO", "PUNTO_DE_VENTA" } });
			Indexes.Add(new ModelIndex("PK_CAEA_SIN_MOVIMIENTO_PRESENTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CAEA_SIN_MOVIMIENTO_PRESENTACION" } });
		}
	}
}
