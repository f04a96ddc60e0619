/*
 * Declares the columns and primary key of the TMP_AUXILIAR_ASIENTO_IV table, all registered on the
 * ModelTable base inside the constructor. The columns are added in alphabetical order, not key
 * order, so code that walks Columns sees ASIENTO_ANULACION first and ID_AUXILIAR sixth. The layout
 * matches TMP_AUXILIAR_ASIENTO_SB and TMP_AUXILIAR_ASIENTO_TR except for the _IV suffix on the
 * amount and line-number columns and the IVA and ORIGEN_COMP columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            CopiarEmpresaBorrar = true;
            // Every key column, including this one, is marked IsNullable = false, as the primary
            // key at the end needs.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP are the only nullable
            // columns, and none of them is in the key.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The six key columns make a row unique per ID_INF, NRO_ASIENTO, ASIENTO_ANULACION,
            // CLASE_ASIENTO, NRO_RENGLON_ASIENTO_IV and ID_AUXILIAR. Two rows that differ only in
            // amounts, dates or PORC_APROPIACION collide. Because ID_INF leads, all rows of one
            // ID_INF are adjacent in key order.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR" } });
        }
    }
}
