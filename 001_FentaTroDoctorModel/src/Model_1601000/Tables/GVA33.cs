/*
 * Declares the GVA33 table model: TEXTO lines keyed by TALONARIO, N_COTIZ and RENG_TEXTO, plus the
 * ID_GVA33 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA33 : ModelTable
    {
        public GVA33() : base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TALONARIO here is SystemTypeId 52 with MaxLength 2 and is not nullable. That is a
            // different shape from the one-character TALONARIO column declared for GVA30.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // RENG_TEXTO is the only nullable column in this three-column unique index. The same
            // TALONARIO and N_COTIZ can repeat as long as RENG_TEXTO differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COTIZ", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA33" } });

        }

    }
}
