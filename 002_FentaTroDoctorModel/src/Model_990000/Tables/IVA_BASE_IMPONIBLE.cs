/*
 * Describes the IVA_BASE_IMPONIBLE lookup table. It has three non-nullable columns (an id primary
 * key, a one-character code and a description of up to 40) and no foreign keys or other indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            // No unique index covers the code, so this model does not stop two rows from sharing
            // the same COD_IVA_BASE_IMPONIBLE.
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_BASE_IMPONIBLE"
                }
            });
        }
    }
}
