/*
 * Describes TMP_INFORME_INE_LEGAJO as a ModelTable whose two required columns, ID_INF and
 * ID_LEGAJO, together form the primary key. Each ID_LEGAJO can therefore appear only once per
 * ID_INF value.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
        public TMP_INFORME_INE_LEGAJO()
            : base("TMP_INFORME_INE_LEGAJO")
        {
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_LEGAJO" } });
        }
    }
}
