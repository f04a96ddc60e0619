//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_AUXILIAR_ASIENTO_CP: Model_990002.TMP_AUXILIAR_ASIENTO_CP

    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// Describes TMP_AUXILIAR_ASIENTO_CP with thirteen columns and a six-column unique primary
        /// key. It keeps the base/alternate amount pair and NCOMP_IN_C from TMP_ASIENTO_CP. It
        /// drops CONCEPTO_ASIENTO, COTIZACION, D_H, DESC_LEYENDA, ID_CUENTA and MON_CTE, and adds
        /// ID_AUXILIAR and PORC_APROPIACION.
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_CP() : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_AUXILIAR is non-nullable and closes the key list below. It takes the place that
            // ID_CUENTA holds in the entry table's key.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Both amounts are required. PORC_APROPIACION, declared a few lines further down, has
            // the same type id and length as these two amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NCOMP_IN_C stays nullable and outside the key.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key order differs from PK_TMP_ASIENTO_CP: ASIENTO_ANULACION and CLASE_ASIENTO
            // come before NRO_RENGLON_ASIENTO_CP, and ID_AUXILIAR ends the list.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF",
                    "NRO_ASIENTO",
                    "ASIENTO_ANULACION",
                    "CLASE_ASIENTO",
                    "NRO_RENGLON_ASIENTO_CP",
                    "ID_AUXILIAR"
                }
            });
        }
    }
}
