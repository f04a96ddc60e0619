/*
 * Describes the GJA42 table: after ModelTable receives the name, the constructor adds eleven
 * column descriptors and a single primary-key index, with no foreign keys or other indexes.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GJA42
    
    public class GJA42 : ModelTable
    {
        public GJA42()
            : base("GJA42")           
        {

            // ID_GJA42 is the only column declared non-nullable, and every other column, including
            // the two with type id 61, accepts null.
            this.Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GJA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // LONG_NIV1 through LONG_NIV5 are declared identically: type id 52, length 2,
            // nullable.
            this.Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PRIMERA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // The key has one column, ID_GJA42, and is marked both unique and primary.
            this.Indexes.Add(new ModelIndex("PK_GJA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GJA42"}});


        }
    }
    
    #endregion
}
