//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_ASIENTO_TR: Model_990002.TMP_ASIENTO_TR

    public class TMP_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// Builds the TMP_ASIENTO_TR description using the same seventeen-column layout, types and
        /// nullability as TMP_ASIENTO_SB. The differences are COD_TRA22 in place of COD_SBA02, and
        /// TR-suffixed amount and line-number columns.
        /// </summary>
        public TMP_ASIENTO_TR() : base("TMP_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_TRA22 is an optional code with a length of up to 10. It is outside the key, so
            // it adds no uniqueness.
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COTIZACION is the only column with type id 106 and length 9. It is nullable, as in
            // every entry table shown except TMP_ASIENTO_CP.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // N_INTERNO is nullable and not part of the key, so a row may leave it empty.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key has the same six columns in the same order as TMP_ASIENTO_SB. Each name must
            // match a column added above exactly, because the compiler cannot check plain strings.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_TR")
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
                    "NRO_RENGLON_ASIENTO_TR",
                    "ID_CUENTA"
                }
            });
        }
    }
}
