/*
 * Declares TMP_ASIENTO_SU with eight required columns and a five-column unique primary key. Unlike
 * the other entry tables, it has no entry number, cancellation flag, class or entry date. Its rows
 * are told apart by the line number together with ID_DATO_FIJO and ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU()
            : base("TMP_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ID_DATO_FIJO and ID_LEGAJO are both in the key, so the same line and account can
            // appear once for each pair of these values.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // IMPORTE_RENGLON_SU is the only amount column, and it is required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            
            // The key is ID_INF, ID_CUENTA, NRO_RENGLON_ASIENTO_SU, ID_DATO_FIJO and ID_LEGAJO in
            // that order. Changing any one of these five values yields a distinct row.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" }
                            }
            );
            
        }
    }
}
