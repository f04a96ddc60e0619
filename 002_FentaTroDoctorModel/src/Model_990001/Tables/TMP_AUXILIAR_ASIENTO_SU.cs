/*
 * Declares TMP_AUXILIAR_ASIENTO_SU: eight required columns and a five-column unique primary key.
 * It is the auxiliary counterpart of TMP_ASIENTO_SU, so it has no entry number or class, and
 * ID_AUXILIAR takes the place of ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU()
            : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ID_DATO_FIJO and ID_LEGAJO are key columns, so they are declared non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // Both the amount and PORC_APROPIACION are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            
            // The key puts NRO_RENGLON_ASIENTO_SU before ID_AUXILIAR, which is the reverse of
            // TMP_ASIENTO_SU, where the account precedes the line. Any change in one of the five
            // values makes a distinct row.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO" }
                            }
            );
            
        }
    }
}
