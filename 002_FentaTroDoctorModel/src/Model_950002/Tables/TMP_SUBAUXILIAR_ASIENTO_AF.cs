/*
 * Builds the model of table TMP_SUBAUXILIAR_ASIENTO_AF: thirteen columns for an asiento line by
 * auxiliar and subauxiliar, holding an amount, PORC_APROPIACION and a generation date. A unique
 * primary key over eight of these columns follows. The constructor adds the columns first and then
 * the key. Every key column is declared earlier in the constructor as non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_AF()
           : base("TMP_SUBAUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Only ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF may be null, and neither is part of
            // the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key holds ASIENTO_ANULACION and FECHA_ASIENTO along with CLASE_ASIENTO, so rows
            // with the same asiento, line, auxiliar and subauxiliar may coexist if they differ in
            // any of those three. AF is the only TMP_SUBAUXILIAR table here whose key holds both
            // the flag and the date.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_INF", "NRO_ASIENTO", "ID_SUBAUXILIAR", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}
            });
        }
    }
}
