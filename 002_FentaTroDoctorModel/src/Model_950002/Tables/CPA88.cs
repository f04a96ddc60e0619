/*
 * Declares table CPA88 with eight columns and three indexes set up at construction.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA88 : ModelTable
    {
        public CPA88()
            : base("CPA88")
        {
            // COD_ARTICU, COD_LISTA, COD_PRE_CO and COD_PROVEE are all required, and together they
            // make up each unique secondary key.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // DESCUENTO and PREC_EQUI are the only nullable columns apart from FILLER, and both
            // have SystemTypeId 106 with MaxLength 13.
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are unique over the same four columns, one led by COD_PROVEE and the
            // other by COD_ARTICU. Both enforce the same uniqueness, so a change to one key's
            // columns should be mirrored in the other.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "COD_PRE_CO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "COD_PRE_CO", "COD_PROVEE", "COD_LISTA" } });
            this.Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA88" } });
        }
    }
}
