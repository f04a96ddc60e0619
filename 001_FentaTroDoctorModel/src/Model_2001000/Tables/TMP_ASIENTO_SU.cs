/*
 * Defines the schema of the TMP_ASIENTO_SU table: eight required columns and a five-column unique
 * primary key. The table has no NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO or FECHA_ASIENTO.
 * Its rows are identified instead by ID_INF, ID_CUENTA, the row number, ID_DATO_FIJO and
 * ID_LEGAJO, and it holds a single amount column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU()
            : base("TMP_ASIENTO_SU")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Every column in this table is non-nullable, so every key column is required as well.
            // For example, two rows equal in ID_INF, ID_CUENTA and row number but with different
            // ID_LEGAJO values are distinct. FECHA_GENERACION and D_H stay out of the key.
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO"}
            });
        }
    }
}
