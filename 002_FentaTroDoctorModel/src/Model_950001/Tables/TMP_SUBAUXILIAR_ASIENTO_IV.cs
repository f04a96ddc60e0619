/*
 * Describes a fifteen-column table to the model layer. The constructor names the table through the
 * base class, adds the columns, then declares one composite primary key. Unlike the CP and GV
 * tables, it has COD_IVA03, N_INTERNO and ORIGEN_COMP, and its key includes ASIENTO_ANULACION but
 * not FECHA_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_IV() : base("TMP_SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_IVA03 and N_INTERNO are the only nullable columns.
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP is required and holds a single character, yet it is not part of the key.
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key is ID_INF, NRO_ASIENTO, CLASE_ASIENTO, ASIENTO_ANULACION, the row number,
            // ID_AUXILIAR and ID_SUBAUXILIAR. FECHA_ASIENTO is outside it, so two entries that
            // differ only in date conflict.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "CLASE_ASIENTO", "ASIENTO_ANULACION", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
        }
    }
}
