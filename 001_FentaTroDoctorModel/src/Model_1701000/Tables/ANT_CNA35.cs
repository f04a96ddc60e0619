/*
 * Lays out the ANT_CNA35 table, which pairs a COD_PERFIL with a USUARIO. The constructor adds four
 * columns and three indexes to ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA35: ModelTable
    {
        public ANT_CNA35()
            : base("ANT_CNA35")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Both required columns are indexed uniquely in each order. A USUARIO can hold several
            // COD_PERFIL values, but each pairing appears only once, and lookups can start from
            // either column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA35" } });
        }
    }
}
