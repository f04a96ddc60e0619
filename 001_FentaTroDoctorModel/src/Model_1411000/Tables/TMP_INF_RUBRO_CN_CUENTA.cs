/*
 * Describes TMP_INF_RUBRO_CN_CUENTA as ModelTable metadata with three required columns, ID_CUENTA,
 * ID_INF and ID_RUBRO_CN. All three form the primary key, so each row is one distinct triple.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class TMP_INF_RUBRO_CN_CUENTA: ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA(): base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike the other tables here, this index has IndexType 1, and ID_RUBRO_CN rather
            // than ID_INF is its first column.
            Indexes.Add(
                new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_RUBRO_CN",
                        "ID_CUENTA",
                        "ID_INF"
                    },
                }
            );
        }
    }
}
