/*
 * Declares table GVA33 by filling the base class's column and index lists in its constructor. A
 * TEXTO value is placed by TALONARIO, N_COTIZ and RENG_TEXTO, which IX_0 makes unique beside the
 * ID_GVA33 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA33 : ModelTable
    {
        public GVA33() : base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            // Same shape as GVA32's IX_0, with TALONARIO and N_COTIZ leading in place of
            // COD_TEXTO; the two non-nullable columns lead and the nullable RENG_TEXTO comes last.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COTIZ", "RENG_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_GVA33") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA33"}});
        }
    }
}
