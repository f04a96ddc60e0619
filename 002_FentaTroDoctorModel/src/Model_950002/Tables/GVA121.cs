/*
 * Describes table GVA121 as data: four columns and three indexes go into the lists inherited from
 * ModelTable, with the table name passed to the base constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class GVA121 : ModelTable
{
    public GVA121() : base("GVA121")
    {
        Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOTIVO" } });
        // IX_1 is not unique, so DESCRIP values may repeat, while MOTIVO, at most 3 characters by
        // its MaxLength, must stay unique through IX_0.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
        Indexes.Add(new ModelIndex("PK_GVA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA121" } });
    }
}
