/*
 * Describes IVA_CABECERA_FORMULA as a table holding only its id primary key and a nullable FILLER,
 * with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_CABECERA_FORMULA : ModelTable
    {
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            // FILLER is nullable with SystemTypeId 167 and MaxLength 20, the same definition used
            // in every table of these files that has one.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_CABECERA_FORMULA"
                }
            });
        }
    }
}
