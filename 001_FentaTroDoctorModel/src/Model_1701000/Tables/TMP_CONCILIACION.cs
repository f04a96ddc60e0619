/*
 * Describes TMP_CONCILIACION as a ModelTable with fifteen columns and a primary key on ID_INF and
 * ID_MOVIMIENTO. Only three columns are required, so a row can exist with nothing but its key and
 * FECHA_GENERACION filled in.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION()
            : base("TMP_CONCILIACION")
        {
            // CREDITOS, DEBITOS and SALDOS share type id 60 with length 8, and all three are
            // nullable.
            this.Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_GENERACION, ID_INF and ID_MOVIMIENTO are the only non-nullable columns. The
            // last two make up the key.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NRO_DETALLE uses type id 62 rather than the 56 used by ID_MOVIMIENTO, while
            // NRO_COMPROBANTE is text of up to fifteen characters.
            this.Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // The key puts ID_INF first, then ID_MOVIMIENTO, so one ID_MOVIMIENTO may appear once
            // per ID_INF value.
            this.Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_MOVIMIENTO" } });
        }
    }
}
