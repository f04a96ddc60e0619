using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        /// <summary>
        /// This is a lookup table with no foreign keys. Other tables refer to it by its integer id.
        /// </summary>
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            // This is a one-character code, and the unique index below makes it distinct per row.
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI"){SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI"){SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});

            // This unique key is separate from the primary key. Rows can therefore be found by
            // code as well as by id, and two rows may not share a code.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_CITI"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI"
                }
            });
        }
    }
}
