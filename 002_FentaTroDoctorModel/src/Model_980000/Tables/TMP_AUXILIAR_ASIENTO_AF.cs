/*
 * Describes the TMP_AUXILIAR_ASIENTO_AF table: twelve columns and a unique primary-key index of
 * seven columns. Unlike the other auxiliary tables, it has a single amount column,
 * IMPORTE_RENGLON_AF, rather than an ALTER and BASE pair. Its key also includes FECHA_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_AF() : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are the only nullable columns, and
            // neither is part of the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION is required and has the same type id and length as the amount
            // column.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Key order puts ID_AUXILIAR third, ahead of the line number. This differs from the
            // CP, GV, IV, SB and TR auxiliary tables, which put ID_AUXILIAR last. All seven key
            // columns are non-nullable.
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
