//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_ASIENTO_IV: Model_990002.TMP_ASIENTO_IV

    public class TMP_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Passes the table name TMP_ASIENTO_IV to ModelTable and then fills the inherited Columns
        /// and Indexes collections. A freshly constructed instance therefore already holds the full
        /// description: eighteen columns and one unique primary key.
        /// </summary>
        public TMP_ASIENTO_IV() : base("TMP_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_IVA_COMPROBANTE and ID_IVA_TIPO_COMPROBANTE sit where NCOMP_IN_C or NCOMP_IN_V
            // sit in the CP and GV tables. Both are nullable. The second uses type id 167 with a
            // length of 10, the same type id used by ID_INF and CLASE_ASIENTO.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP is optional and has a maximum length of 1. It uses type id 167, not the
            // 175 used by the other one-length columns ASIENTO_ANULACION, D_H and MON_CTE.
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The key uses the same six columns in the same order as TMP_ASIENTO_GV, with
            // NRO_RENGLON_ASIENTO_IV as the line number, and leaves out FECHA_ASIENTO. Neither
            // ID_IVA column is in the key, so two lines that differ only in those columns collide.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV")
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
                    "NRO_RENGLON_ASIENTO_IV",
                    "ID_CUENTA"
                }
            });
        }
    }
}
