/*
 * Describes the TMP_INF_TIPO_ASIENTO table as a ModelTable with two non-nullable columns, which
 * together form its unique primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_INF comes first in the key, so each ID_INF can list a given ID_TIPO_ASIENTO at
            // most once.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_INF",
                        "ID_TIPO_ASIENTO"
                    }
                }
            );
        }
    }
}
