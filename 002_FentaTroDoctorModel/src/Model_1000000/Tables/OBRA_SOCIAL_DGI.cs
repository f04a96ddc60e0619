/*
 * Defines the OBRA_SOCIAL_DGI table: five columns, a unique index on COD_OBRA_SOCIAL_DGI, and a
 * primary key on ID_OBRA_SOCIAL_DGI, which is the column that OBRA_SOCIAL's foreign key
 * references. It declares no foreign keys of its own.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        public OBRA_SOCIAL_DGI() : base(nameof(OBRA_SOCIAL_DGI))
        {
            // This code column uses SystemTypeId 175 with MaxLength 6, whereas COD_OBRA_SOCIAL
            // uses 167. OBRA_SOCIAL_DGI_UK requires it to be unique.
            this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI" } });
            this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" } });
        }
    }
}
