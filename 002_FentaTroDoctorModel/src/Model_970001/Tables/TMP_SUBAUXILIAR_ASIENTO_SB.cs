/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_SB. The name is passed to the ModelTable base, then
 * fourteen column descriptors and one primary-key index are appended to the inherited Columns and
 * Indexes collections. The shape matches the IV table minus ORIGEN_COMP, with COD_SBA02 and
 * SB-suffixed line and amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order. The key list below refers to them only by name,
        /// so changing a name here means changing it there as well.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_SB() : base("TMP_SUBAUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_SBA02 and N_INTERNO are the only columns allowed to be null. Neither is part of
            // the primary key.
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SB")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","CLASE_ASIENTO","ASIENTO_ANULACION","NRO_RENGLON_ASIENTO_SB","ID_AUXILIAR","ID_SUBAUXILIAR"} });
            
        }
    }
}
