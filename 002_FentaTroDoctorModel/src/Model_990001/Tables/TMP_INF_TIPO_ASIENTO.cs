/*
 * Declares the two-column TMP_INF_TIPO_ASIENTO table, whose composite primary key covers both
 * columns. Each ID_INF may list a given ID_TIPO_ASIENTO at most once, and neither column may be
 * null.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new String[] { @"ID_INF", @"ID_TIPO_ASIENTO" }) });
        }
    }
}
