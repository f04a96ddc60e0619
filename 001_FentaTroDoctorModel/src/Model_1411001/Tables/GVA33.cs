/*
 * Describes the table "GVA33" by passing that name to ModelTable and adding six columns and two
 * indexes in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA33 : ModelTable
    {
        public GVA33()
            :base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COTIZ and TALONARIO are required, while RENG_TEXTO, the last column of IX_0,
            // allows null.
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Unique over three columns in the order TALONARIO, N_COTIZ, RENG_TEXTO. Reordering
            // the list describes a different index even though the column set stays the same.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"TALONARIO", "N_COTIZ", "RENG_TEXTO"}) });
            Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA33"}) });
        }
    }
}
