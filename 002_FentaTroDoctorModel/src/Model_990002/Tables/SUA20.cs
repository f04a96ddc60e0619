/*
 * Describes the SUA20 table: the constructor registers thirteen columns and two indexes. Besides
 * ID_SUA20 and NUM_LEG, it stores five numbered DESC columns and five numbered IMPORT columns, all
 * nullable. NUM_LEG carries a unique index, so the table holds at most one row per NUM_LEG.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA20 : ModelTable
    {
        #region Constructor
        
        public SUA20()
            : base("SUA20")
        {

           // The DESC and IMPORT columns share the suffixes 1 to 5, but the schema sets no link
           // between them, so a row may have DESC3 set while IMPORT3 is null.
           this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

           // With IX_0 unique on the non-nullable NUM_LEG, each NUM_LEG has a single row with room
           // for exactly five DESC and five IMPORT values. A sixth value needs a new column rather
           // than a new row.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
           this.Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA20" } });
        }
        #endregion
    }
}
