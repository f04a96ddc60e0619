/*
 * Declares the TMP_AUXILIAR_ASIENTO_SU table as data: eight column descriptions and a five-column
 * primary key, added in the constructor to lists inherited from ModelTable. Unlike the IV, SB and
 * TR tables, it has no entry number, class or cancellation columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU()
            :base("TMP_AUXILIAR_ASIENTO_SU")
        {
            // Every column in this table is declared with IsNullable=false.
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167,MaxLength =40,IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId = 60,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60,MaxLength =8,IsNullable=false});

            // The key is ID_INF plus the line number, ID_AUXILIAR, ID_DATO_FIJO and ID_LEGAJO, so
            // a line can repeat across different legajo or fixed-data ids.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") {IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns = new List<string>() { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }
}
