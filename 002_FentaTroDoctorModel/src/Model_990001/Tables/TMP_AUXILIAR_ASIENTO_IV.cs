/*
 * Declares TMP_AUXILIAR_ASIENTO_IV: fourteen column descriptions and a six-column unique primary
 * key. It holds the IV entry columns split by auxiliary, with a required PORC_APROPIACION.
 * ID_AUXILIAR closes the key in place of ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV()
            : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            // The IVA voucher id and type are optional and not in the key, so lines without a
            // voucher can still be stored.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            // Both amounts are required, with type id 60 and length 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ORIGEN_COMP has length 1 with type id 167, unlike the required one-character flags,
            // which use type id 175.
            Columns.Add(new ModelColumn("ORIGEN_COMP") {MaxLength = 1, SystemTypeId = 167, IsNullable = true});
            // PORC_APROPIACION is required and shares the amounts' type id and length.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            
            // The key is ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // NRO_RENGLON_ASIENTO_IV and ID_AUXILIAR, and every one of them is declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR" }
                            }
            );
            
        }
    }
}
