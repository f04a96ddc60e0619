/*
 * Builds an in-memory description of table GVA110. The constructor passes the table name to the
 * ModelTable base constructor, then appends ten column definitions to the inherited Columns
 * collection and four index definitions to Indexes. Index definitions name their columns by
 * string, so renaming a column here also means renaming it in every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
        {
            // Columns are added in alphabetical order of name, and that order is kept in each of
            // the table definitions that follow.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_GVA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable =  true });
            // R_COMP is declared non-nullable while its counterpart R_COMP_CAN accepts null. Both
            // take part in the unique index IX_2.
            Columns.Add(new ModelColumn("R_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("R_COMP_CAN") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            
            // IX_0 and IX_1 cover the same four columns with the two pairs swapped: one leads with
            // T_COMP, N_COMP and the other with T_COMP_CAN, N_COMP_CAN. The list order is the only
            // thing that tells them apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP" }});
            // IX_2 is the one unique key besides the primary key. A given T_COMP, N_COMP, R_COMP
            // triple may be combined with a given T_COMP_CAN, N_COMP_CAN, R_COMP_CAN triple at
            // most once.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN" }});
            // The primary key is the single ID_GVA110 column and is the only index here with
            // IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_GVA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA110" }});
        }
    }
}
