/*
 * Declares the schema of the TMP_ASIENTO_IV table as a ModelTable. The constructor passes the
 * table name to the base class and adds eighteen column descriptions, each with a length, a type
 * id and a nullability flag. It then adds one unique primary-key index over six of those columns.
 * Nothing is read or written here: the object only carries metadata in its Columns and Indexes
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV()
            : base("TMP_ASIENTO_IV")
        {
            // ASIENTO_ANULACION, CLASE_ASIENTO, ID_CUENTA, ID_INF, NRO_ASIENTO and
            // NRO_RENGLON_ASIENTO_IV make up the primary key below, and each of them is declared
            // with IsNullable = false; keep them non-nullable whenever the key is edited.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            // FECHA_ASIENTO is required but is not in the key, so two lines that differ only in
            // their date share the same key.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            // Both amounts are required and share type id 60 with length 8, while COTIZACION uses
            // type id 106 with length 9.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ORIGEN_COMP has length 1 like D_H and MON_CTE but type id 167 like the text columns,
            // so it does not share their type.
            Columns.Add(new ModelColumn("ORIGEN_COMP") {MaxLength = 1, SystemTypeId = 167, IsNullable = true});
            
            // Key order comes from this list, not from the order of Columns. Two rows with equal
            // ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO and NRO_RENGLON_ASIENTO_IV but
            // ID_CUENTA 1 and 2 are distinct; repeating all six values is a duplicate.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA" }
                            }
            );
            
        }
    }
}
