/*
 * Declares the GVA12TY layout by adding seven columns and two indexes to the lists inherited from
 * ModelTable, after passing the table name to the base constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12TY : ModelTable
    {
        public GVA12TY() : base("GVA12TY")
        {
            // COMPRIMIDO is the only column here with type 104, with MaxLength 1.
            Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_TYP has type 35 with MaxLength 16, the same settings as TEXTO in GVA132.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique over the non-nullable T_COMP and N_COMP, so each pair has at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA12TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12TY" } });
        }
    }
}
