/*
 * Describes table TRA49, which links a T_COMP/N_COMP pair to a T_COMP_C/N_COMP_C/BARRA_C triple.
 * All of these columns are required; only FILLER may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA49 : ModelTable
    {
        public TRA49()
            : base("TRA49")
        {
            this.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Both unique indexes cover the same five columns, so only the full combination must
            // be distinct. One T_COMP/N_COMP pair may link to several _C triples, and one triple
            // may link to several pairs. IX_0 leads with the T_COMP pair and IX_1 with the _C
            // triple.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA49" } });
        }
    }
}
