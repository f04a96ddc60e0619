/*
 * Declares TMP_CONCILIACION as fifteen columns keyed by ID_INF and ID_MOVIMIENTO, added in
 * alphabetical order. DEBITOS, CREDITOS and SALDOS share one SystemTypeId and may all be null.
 * Within a single ID_INF, each ID_MOVIMIENTO can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_GENERACION, ID_INF, ID_MOVIMIENTO and NRO_COMPROBANTE are the only required
            // columns. NRO_COMPROBANTE is required even though it is not part of the key.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 16, IsNullable = false });
            // NRO_DETALLE is the only column here with SystemTypeId 62; every other numeric column
            // uses 56 or 60.
            Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The key leads with ID_INF, so each ID_INF holds its own set of ID_MOVIMIENTO values,
            // and the same ID_MOVIMIENTO may recur under a different ID_INF.
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_MOVIMIENTO" } });
        }
    }
}
