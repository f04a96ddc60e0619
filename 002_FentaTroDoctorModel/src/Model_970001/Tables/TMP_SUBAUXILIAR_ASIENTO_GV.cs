/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_GV. Its name goes to the ModelTable base, then
 * fourteen column descriptors and one primary-key index are appended to the inherited Columns and
 * Indexes collections. The column set mirrors the CP table in this document, with GV-suffixed
 * line, amount and model-id columns and NCOMP_IN_V in place of NCOMP_IN_C.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// Columns follow alphabetical name order. The primary key further down names them by
        /// string in its own order, so each key entry must match a name added here exactly.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_GV() : base("TMP_SUBAUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_GV and NCOMP_IN_V are the two nullable columns. Neither appears in
            // the key, which holds only non-nullable columns.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // The key has seven columns: the INF id, the entry number, date and class, the GV line
            // number, and the auxiliary and subauxiliary ids. ASIENTO_ANULACION is left out, so an
            // annulment row and a normal row with the same other key values would clash.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_GV")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","FECHA_ASIENTO","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_GV","ID_AUXILIAR","ID_SUBAUXILIAR"} });
            
        }
    }
}
