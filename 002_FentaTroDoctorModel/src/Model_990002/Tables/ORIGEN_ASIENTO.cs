/*
 * Describes the ORIGEN_ASIENTO table. Its single non-nullable column is named like the table and
 * is also its clustered primary key, so each row is identified by its own value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO()
            : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ORIGEN_ASIENTO"}
                });
        }
    }
}
