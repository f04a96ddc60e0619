/*
 * Lays out the ANT_CNA40 table. It has the same five columns and two indexes as ANT_CNA27 under
 * its own names, and the constructor adds them to ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA40: ModelTable
    {
        public ANT_CNA40()
            : base("ANT_CNA40")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The COD_REGLA and COD_COSTO pair must be unique, with COD_REGLA required and
            // COD_COSTO nullable. One COD_REGLA can therefore list each COD_COSTO once with its
            // PORC_COSTO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA40" } });
        }
    }
}
