/*
 * Lays out the ANT_CNA37 table. Its columns and indexes match ANT_CNA25 except that it has no
 * COD_ACT_CNA25 column or index, and the constructor adds them to ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA37: ModelTable
    {
        public ANT_CNA37()
            : base("ANT_CNA37")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_COSTO is required and unique, while NOM_COSTO below has a non-unique index. The
            // code, not the name, is therefore what tells rows apart besides the ID.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA37" } });
        }
    }
}
