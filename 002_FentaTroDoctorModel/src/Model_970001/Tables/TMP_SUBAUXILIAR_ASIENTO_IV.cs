/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_IV. The constructor gives the name to the ModelTable
 * base, appends fifteen column descriptors, and adds one primary-key index. Unlike the CP and GV
 * tables, this key uses ASIENTO_ANULACION instead of FECHA_ASIENTO. It also adds ORIGEN_COMP and
 * swaps the model-id column for COD_IVA03 and N_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Columns are appended alphabetically. Each one carries the SystemTypeId/MaxLength pair
        /// that any consumer of this model reads back from Columns.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_IV() : base("TMP_SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_IVA03 and N_INTERNO are the only nullable columns here.
            Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ORIGEN_COMP shares SystemTypeId 167 with CLASE_ASIENTO but is limited to length 1
            // and may not be null.
            Columns.Add(new ModelColumn("ORIGEN_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // FECHA_ASIENTO is absent from the key. Two rows with the same INF id, entry number,
            // class, annulment flag, line and sub/auxiliary ids but different entry dates violate
            // uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","CLASE_ASIENTO","ASIENTO_ANULACION","NRO_RENGLON_ASIENTO_IV","ID_AUXILIAR","ID_SUBAUXILIAR"} });
            
        }
    }
}
