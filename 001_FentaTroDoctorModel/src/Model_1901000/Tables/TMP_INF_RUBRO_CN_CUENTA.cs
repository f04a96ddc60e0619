/*
 * Describes the TMP_INF_RUBRO_CN_CUENTA table as a ModelTable: the constructor fills the inherited
 * Columns list with three non-nullable columns and adds one unique primary-key index that spans
 * all three of them.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key lists ID_RUBRO_CN first and ID_INF last, the reverse of the column order
            // above, so each ID_RUBRO_CN, ID_CUENTA and ID_INF triple may appear only once.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_RUBRO_CN",
                        "ID_CUENTA",
                        "ID_INF"
                    }
                }
            );
        }
    }
}
