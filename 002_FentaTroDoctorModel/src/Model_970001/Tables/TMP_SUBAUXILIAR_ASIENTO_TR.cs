/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_TR. The constructor passes the name to the
 * ModelTable base, appends fourteen column descriptors, and adds one primary-key index to the
 * inherited collections. The columns match the SB table, with COD_TRA22 and TR-suffixed line and
 * amount columns in place of the SB ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// Columns are added alphabetically. The key refers to them by string in its own order.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_TR() : base("TMP_SUBAUXILIAR_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_TRA22 and N_INTERNO are the nullable columns. All key columns are non-nullable.
            Columns.Add(new ModelColumn("COD_TRA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // The key uses the same seven columns as the IV and SB tables, but lists
            // ASIENTO_ANULACION before CLASE_ASIENTO. Key column order is data here, so keep this
            // order unless consumers are adjusted.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_TR")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","ASIENTO_ANULACION","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_TR","ID_AUXILIAR","ID_SUBAUXILIAR"} });
            
        }
    }
}
