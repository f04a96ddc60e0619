/*
 * Models the two-column TMP_INFORME_INE_LEGAJO table. The constructor declares both columns
 * non-nullable and uses them together as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_INFORME_INE_LEGAJO
    /// </summary>
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
        public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Key order is ID_INF then ID_LEGAJO. The same ID_LEGAJO can be stored once for each
            // distinct ID_INF value.
            Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_INF", "ID_LEGAJO" }
            });
        }
    }
}
