/*
 * Defines TMP_CONCILIACION with fifteen columns and a two-column unique primary key on ID_INF and
 * ID_MOVIMIENTO, passing the table name to ModelTable first.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_CONCILIACION: ModelTable
    {
        public TMP_CONCILIACION(): base("TMP_CONCILIACION")
        {
			// Only FECHA_GENERACION, ID_INF, ID_MOVIMIENTO and NRO_COMPROBANTE are declared not
			// nullable. CREDITOS, DEBITOS and SALDOS share type id 60 and length 8, and all three
			// may be null.
			this.Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 16, IsNullable = false });
			// NRO_DETALLE is the only column in these tables with type id 62.
			this.Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// NRO_COMPROBANTE is required but not part of the key, so two rows under one ID_INF
			// may carry the same NRO_COMPROBANTE as long as their ID_MOVIMIENTO differs.
			this.Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_INF", "ID_MOVIMIENTO", 
				}
			});

		}
    }
}
