//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_AUXILIAR_ASIENTO_SU: Model_990002.TMP_AUXILIAR_ASIENTO_SU

    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Describes TMP_AUXILIAR_ASIENTO_SU in its constructor. Unlike the other
        /// TMP_AUXILIAR_ASIENTO tables here, it has no NRO_ASIENTO, ASIENTO_ANULACION,
        /// CLASE_ASIENTO or FECHA_ASIENTO column and holds only eight columns.
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            // Every column in this table is declared non-nullable, so a row needs all eight
            // values.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF",
                    "NRO_RENGLON_ASIENTO_SU",
                    "ID_AUXILIAR",
                    "ID_DATO_FIJO",
                    "ID_LEGAJO"
                }
            });
        }
    }
}
