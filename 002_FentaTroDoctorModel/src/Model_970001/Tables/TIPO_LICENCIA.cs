/*
 * Describes the TIPO_LICENCIA table, whose single non-nullable column of MaxLength 20 is also the
 * entire primary key, so each value can be stored only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA()
            : base("TIPO_LICENCIA")
        {
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LICENCIA" } });
        }
    }
}
