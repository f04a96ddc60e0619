using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Expected shape of TMP_INF_TIPO_ASIENTO, which holds one row per ID_INF and entry type.
    /// </summary>
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new(name: "ID_INF") { SystemTypeId = 0xA7, MaxLength = 0x28, IsNullable = false });
            Columns.Add(new(name: "ID_TIPO_ASIENTO") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            // Both columns form the key, so each pair must be unique and neither column may be
            // null.
            Indexes.Add(new(name: "PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x02, Columns = new List<String> { "ID_INF", "ID_TIPO_ASIENTO" } });
        }
    }
}
