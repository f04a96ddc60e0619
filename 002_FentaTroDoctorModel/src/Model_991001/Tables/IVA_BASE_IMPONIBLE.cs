/*
 * Models a lookup table with three columns. A surrogate ID is the primary key, a single-character
 * COD_ column is made unique by its own index, and a required description holds up to 40.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        #region Constructor
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            // All three columns are non-nullable. The unique index on COD_IVA_BASE_IMPONIBLE means
            // two rows with the same code, such as two rows coded A, conflict.
            base.Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_BASE_IMPONIBLE" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_BASE_IMPONIBLE" } });
        }
        #endregion
    }
}
