//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_ASIENTO_SU: Model_990002.TMP_ASIENTO_SU

    public class TMP_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Unlike the other entry tables, this one has no NRO_ASIENTO, FECHA_ASIENTO,
        /// ASIENTO_ANULACION or CLASE_ASIENTO column, and it has a single amount column. All eight
        /// of its columns are non-nullable.
        /// </summary>
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DATO_FIJO and ID_LEGAJO appear only in this table among those shown, and both are
            // part of the key.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key has five columns. Within one ID_INF, a row is identified by account, line
            // number, ID_DATO_FIJO and ID_LEGAJO. The same line number and account may therefore
            // repeat for another ID_LEGAJO. D_H and FECHA_GENERACION are outside the key.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF",
                    "ID_CUENTA",
                    "NRO_RENGLON_ASIENTO_SU",
                    "ID_DATO_FIJO",
                    "ID_LEGAJO"
                }
            });
        }
    }
}
