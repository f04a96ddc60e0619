/*
 * Describes TIPO_RETENCION_GANANCIAS, keyed by ID_TIPO_RETENCION_GANANCIAS, with two separate
 * unique indexes, one on the code and one on the description. All three columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_RETENCION_GANANCIAS : ModelTable
    {
        public TIPO_RETENCION_GANANCIAS() : base("TIPO_RETENCION_GANANCIAS")
        {
            Columns.Add(new ModelColumn("COD_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_RETENCION_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_RETENCION_GANANCIAS" } });
            Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_COD_TIPO_RETENCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"COD_TIPO_RETENCION_GANANCIAS" } });
            // Uniqueness is checked per column, not on the combination. Rows ('A','X') and
            // ('B','X') cannot both exist because they share a description, just as two rows with
            // the same code cannot.
            Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_DESC_TIPO_RETENCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"DESC_TIPO_RETENCION_GANANCIAS" } });
        }
    }
}
