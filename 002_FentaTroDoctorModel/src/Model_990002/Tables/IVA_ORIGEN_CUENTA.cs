/*
 * Describes the IVA_ORIGEN_CUENTA table with a required code of up to 3 units, a required
 * description of up to 30 and an ID primary key. It declares no foreign keys, and no other table
 * in this document references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA()
            : base("IVA_ORIGEN_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA")
            {
                MaxLength = 3,
                IsNullable = false,
                SystemTypeId = 175
            });

            Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA")
            {
                MaxLength = 30,
                IsNullable = false,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });


            // The unique index on COD_IVA_ORIGEN_CUENTA sits next to the ID primary key, so both
            // the code and the ID must be distinct per row.
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA_ORIGEN_CUENTA"

                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_ORIGEN_CUENTA"

                }
            });
        }
    }
}
