/*
 * Builds the model of table GVA103: six columns, two non-unique indexes and a primary key on
 * ID_GVA103, added to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA103: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA103()
            : base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every column except ID_GVA103 is nullable, so a row may carry one of the two
            // T_COMP/N_COMP pairs, both, or neither.
            Columns.Add(new ModelColumn("N_COMP_SEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Neither IX_0 nor IX_1 is unique, so the same pair may appear in any number of rows;
            // only ID_GVA103 tells such rows apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_V", "N_COMP_V" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_SEN", "N_COMP_SEN" } });
            Indexes.Add(new ModelIndex("PK_GVA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA103" } });
        }
    }
}
