/*
 * Models table TMP_CONCILIACION as fifteen columns and a two-column primary key on ID_INF and
 * ID_MOVIMIENTO, built in the constructor. The file has no using directive, so the key list is
 * written with the full System.Collections.Generic name.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_CONCILIACION: ModelTable
	{
		public TMP_CONCILIACION(): base("TMP_CONCILIACION")
		{
			Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_GENERACION, ID_INF and ID_MOVIMIENTO are the only required columns. Every
			// other value, amounts and dates included, may be null.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// NRO_DETALLE uses type id 62, the only column of that type here, while
			// NRO_COMPROBANTE uses 167 and ID_MOVIMIENTO uses 56.
			Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// The key allows one row per ID_MOVIMIENTO within an ID_INF. For example, one ID_INF
			// may hold movements 1 and 2, but not movement 1 twice.
			Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_MOVIMIENTO" } });
		}
	}
}
