/*
 * Declares TMP_AUXILIAR_ASIENTO_CP: thirteen column descriptions and a six-column unique primary
 * key. Each row is one line of an entry split over an auxiliary. It has base and alternate amounts
 * and a required PORC_APROPIACION, and the key ends with ID_AUXILIAR where the entry tables use
 * ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP()
            : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are optional, so a row need not point to a model
            // entry or a voucher.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            // Both amounts are required, with type id 60 and length 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // PORC_APROPIACION is required, with the same type id and length as the amounts.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            
            // The key is ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // NRO_RENGLON_ASIENTO_CP and ID_AUXILIAR. The same line may repeat once per auxiliary;
            // FECHA_ASIENTO is not included.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR" }
                            }
            );
            
        }
    }
}
