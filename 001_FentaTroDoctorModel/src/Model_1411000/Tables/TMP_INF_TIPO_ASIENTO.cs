/*
 * Describes TMP_INF_TIPO_ASIENTO as ModelTable metadata holding only two required columns, ID_INF
 * and ID_TIPO_ASIENTO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class TMP_INF_TIPO_ASIENTO: ModelTable
    {
        public TMP_INF_TIPO_ASIENTO(): base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both columns form the unique key, so each ID_TIPO_ASIENTO appears at most once per
            // ID_INF.
            Indexes.Add(
                new ModelIndex("PK_TMP_INF_TIPO_ASIENTO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_INF",
                        "ID_TIPO_ASIENTO"
                    },
                }
            );
        }
    }
}
