/*
 * Declares the three-column SUA12 table schema, adding its columns and its two indexes to the
 * inherited collections when the object is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA12 : ModelTable
    {
        #region Constructor
        
        public SUA12()
            : base("SUA12")
        {

           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

           // VALOR is non-nullable and has its own unique index, so every row carries a distinct
           // VALOR as well as a distinct ID_SUA12.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "VALOR" } });
           this.Indexes.Add(new ModelIndex("PK_SUA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA12" } });

        }
        #endregion
    }
}
