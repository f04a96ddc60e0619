// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA22 : ModelTable
    {
        /// <summary>
        /// Passes GVA22 to the base constructor and adds the columns and indexes. ID_GVA22 is the
        /// primary-key column under PK_GVA22, and COD_ACTIVI, also non-null, carries the separate
        /// unique index IX_0.
        /// </summary>
        public GVA22() : base("GVA22")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ACTIVI"}});
            // IX_1 is not unique, so several rows may share one DESC_ACTIV value, and because that
            // column is nullable, rows may also leave it null.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_ACTIV"}});
            Indexes.Add(new ModelIndex("PK_GVA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA22"}});
        }
    }
}
