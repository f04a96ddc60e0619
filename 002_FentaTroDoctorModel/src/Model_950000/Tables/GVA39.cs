/*
 * Models the GVA39 table: DESCRIPCIO and DESC_ADIC text for a line given by TALONARIO, N_COTIZ and
 * N_RENGLON, all of them nullable, plus the ID_GVA39 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA39 : ModelTable
    {
        public GVA39() : base("GVA39")
        {
            // DESC_ADIC here has length 20, while GVA30 declares a DESC_ADIC of length 1. The
            // names match but the definitions do not.
            Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Unlike the matching index in GVA33, IX_0 here is not unique, so several rows may
            // share the same TALONARIO, N_COTIZ and N_RENGLON.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COTIZ", "N_RENGLON" }});
            Indexes.Add(new ModelIndex("PK_GVA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA39" }});
        }
    }
}
