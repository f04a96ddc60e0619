/*
 * Defines the SUA08 table, the smallest here: a unique COD_GRU, a DESCRIP with its own non-unique
 * index, a FILLER column and the primary key on ID_SUA08.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     COD_GRU

    //     DESCRIP

    //     FILLER

    //     ID_SUA08

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1

    //     PK_SUA08 (Unique, Clustered)

    public class SUA08 : ModelTable

    {



        public SUA08() : base("SUA08")

        {



            // COD_GRU is non-nullable, with the same SystemTypeId 167 and MaxLength 3 as COD_GRU
            // in SUA01, and IX_0 makes each value unique.
            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });



            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRU" } });

            // DESCRIP is nullable and its index is not unique, so several groups may share or lack
            // a description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });

            this.Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA08" } });

        }

    }

}
