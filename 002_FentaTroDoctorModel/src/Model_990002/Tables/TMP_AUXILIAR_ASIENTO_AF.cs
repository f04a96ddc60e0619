//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_AUXILIAR_ASIENTO_AF: Model_990002.TMP_AUXILIAR_ASIENTO_AF

    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        /// <summary>
        /// Describes TMP_AUXILIAR_ASIENTO_AF with twelve columns and a seven-column unique primary
        /// key. Compared with TMP_ASIENTO_AF, it drops CONCEPTO_ASIENTO, COTIZACION, D_H,
        /// DESC_LEYENDA, ID_CUENTA and MON_CTE, and adds ID_AUXILIAR and PORC_APROPIACION.
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_AF() : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_AUXILIAR is required and is part of the key. One entry line can therefore hold
            // one row per ID_AUXILIAR value.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION shares type id 60 and length 8 with IMPORTE_RENGLON_AF. It is
            // non-nullable, so every row must carry a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key has the same seven columns and positions as PK_TMP_ASIENTO_AF, except that
            // ID_AUXILIAR replaces ID_CUENTA in third place. Example: rows for auxiliaries 3 and 4
            // on the same entry line differ only in ID_AUXILIAR and do not collide.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF",
                    "NRO_ASIENTO",
                    "ID_AUXILIAR",
                    "NRO_RENGLON_ASIENTO_AF",
                    "ASIENTO_ANULACION",
                    "FECHA_ASIENTO",
                    "CLASE_ASIENTO"
                }
            });
        }
    }
}
