/*
 * Describes the GJA40 table for the model: the constructor hands the table name to ModelTable,
 * then fills the inherited Columns list with eight descriptors and Indexes with three, and adds no
 * foreign keys.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GJA40
    
    public class GJA40 : ModelTable
    {
        public GJA40()
            : base("GJA40")           
        {

            // CUENTA_CON and JERARQUIA, both type id 62 with length 8, are the only non-nullable
            // columns besides ID_GJA40.
            this.Columns.Add(new ModelColumn("CUENTA_CON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FINAL_AJUS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FINAL_HIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GJA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("JERARQUIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            // Index columns are plain strings the compiler does not check, so renaming JERARQUIA
            // or CUENTA_CON above must be repeated in IX_0 and IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "JERARQUIA"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CUENTA_CON"}});
            this.Indexes.Add(new ModelIndex("PK_GJA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GJA40"}});


        }
    }
    
    #endregion
}
