/*
 * Describes the TMP_AUXILIAR_ASIENTO_SU table. All eight columns are required, and the unique
 * primary key has five columns. Like TMP_ASIENTO_SU, it has no entry number, cancellation flag,
 * class or entry date, and it also drops D_H and ID_CUENTA, replacing the account with
 * ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION is added here and has no counterpart in TMP_ASIENTO_SU.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Uniqueness comes from ID_INF, line number, ID_AUXILIAR, ID_DATO_FIJO and ID_LEGAJO.
            // For example, the same line and ID_AUXILIAR may repeat for different ID_LEGAJO
            // values.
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
