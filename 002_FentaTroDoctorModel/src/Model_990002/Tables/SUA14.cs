/*
 * Describes the SUA14 table schema: the constructor passes the name to the base class, then
 * registers eight columns and four indexes. NUM_LEG and FEC_LIQ are non-nullable and carry the
 * same type id and length as in SUA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA14 : ModelTable
    {
        #region Constructor
        
        public SUA14()
            : base("SUA14")
        {

           this.Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

           // IX_0 makes the triple NUM_LEG, FEC_LIQ, COD_CON unique even though COD_CON is
           // nullable. IX_1 and IX_2 index trailing parts of that triple without uniqueness, so
           // many rows can share a FEC_LIQ and COD_CON pair or a COD_CON alone.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ", "COD_CON" } });
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "COD_CON" } });
           this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
           this.Indexes.Add(new ModelIndex("PK_SUA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA14" } });
        }
        #endregion
    }
}
