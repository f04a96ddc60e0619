/*
 * Describes MODELO_INTEG_SU. The constructor names the table through ModelTable and adds four
 * columns and two indexes, with no foreign keys. Rows carry two keys: the surrogate
 * ID_MODELO_INTEG_SU as primary key, and the code COD_MODELO_INTEG_SU, which a separate unique
 * index keeps distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            {
                // This column is required and limited to a MaxLength of 10. Its uniqueness comes
                // from MODELO_INTEG_SUELDOS_UK, not from the primary key.
                var column = new ModelColumn("COD_MODELO_INTEG_SU");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_MODELO_INTEG_SU");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_MODELO_INTEG_SU");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("OBSERVACIONES");
                column.SystemTypeId = 167;
                column.MaxLength = 1000;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This index is unique but not the primary key, and it is of type 2. It keeps
                // codes distinct without being the clustered index.
                var index = new ModelIndex("MODELO_INTEG_SUELDOS_UK");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_MODELO_INTEG_SU" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_MODELO_INTEG_SU");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_INTEG_SU" };
                Indexes.Add(index);
            }
        }
    }
}
