/*
 * Declares table TMP_SUBAUXILIAR_ASIENTO_AF as 13 columns and one composite primary key, with no
 * foreign keys or other indexes. The List import supplies the key column list. Eleven columns are
 * non-nullable; only ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF allow null. Eight of the required
 * columns make up the key, so a row is identified by entry, line, auxiliary and subauxiliary
 * values together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_AF() : base("TMP_SUBAUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // FECHA_GENERACION is required but is not part of the primary key.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // The two nullable ids stay outside the key, which contains only non-nullable columns.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION and IMPORTE_RENGLON_AF use id 60 with length 8 and are required,
            // but neither is in the key.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // The key lists its eight columns in an order different from the declaration order,
            // starting with ID_INF and NRO_ASIENTO and ending with CLASE_ASIENTO. Rows that match
            // on all eight columns collide even if their amounts differ.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","ID_SUBAUXILIAR","ID_AUXILIAR","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO"} });
            
        }
    }
}
