/*
 * Declares the GVA142 table model with seven columns, a unique index on the COD_IMPUES and
 * CLA_IMP_CL pair, and a primary key on ID_GVA142.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA142 : ModelTable
    {
        public GVA142() : base("GVA142")
        {
            this.Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        // IMPUES_REL has the same type id and width as COD_IMPUES but is in no index here.
	        this.Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

	        // Only one row is allowed per COD_IMPUES and CLA_IMP_CL combination. COD_IMPUES leads
	        // the key, so the index is ordered on it first.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "CLA_IMP_CL" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA142" } });
        }
    }
}
