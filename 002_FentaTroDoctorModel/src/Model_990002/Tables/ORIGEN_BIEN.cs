/*
 * Describes the ORIGEN_BIEN table: one non-nullable column of length 15, named like the table,
 * which is also the clustered primary key, so the stored value itself keeps rows distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN()
            : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ORIGEN_BIEN"}
                });
        }
    }
}
