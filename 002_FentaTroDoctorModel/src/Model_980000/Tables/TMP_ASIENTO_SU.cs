/*
 * Describes the TMP_ASIENTO_SU table: eight columns, none of them nullable, and a five-column
 * primary key. Unlike the other entry tables, it has no NRO_ASIENTO, ASIENTO_ANULACION,
 * CLASE_ASIENTO or FECHA_ASIENTO columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Rows are told apart by ID_INF, ID_CUENTA, line number, ID_DATO_FIJO and ID_LEGAJO.
            // For example, the same line and account can appear once for each ID_LEGAJO. D_H,
            // FECHA_GENERACION and IMPORTE_RENGLON_SU are not part of the key.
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
