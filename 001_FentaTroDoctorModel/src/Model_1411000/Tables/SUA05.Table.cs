/*
 * Defines the SUA05 table: eight columns, a unique index on COD_CEN, a non-unique index on DESCRIP
 * and the primary key on ID_SUA05.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     CEN_CONTAB

    //     COD_CEN

    //     DESCRIP

    //     FILLER

    //     ID_SUA05

    //     RESPONS

    //     TITULAR

    //     UBICACI

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1

    //     PK_SUA05 (Unique, Clustered)

    public class SUA05 : ModelTable

    {



        public SUA05() : base("SUA05")

        {



            this.Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // COD_CEN is non-nullable with MaxLength 2 and unique through IX_0. SUA01 has a
            // COD_CEN column with the same SystemTypeId and length, also non-nullable.
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // DESCRIP here allows 20 characters, while DESCRIP in SUA02 allows 30; the columns
            // share a name but not a length.
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("RESPONS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("TITULAR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("UBICACI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });



            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CEN" } });

            // IX_1 is not unique, so repeated descriptions are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });

            // The primary key is ID_SUA05 alone, the only index here with IsPrimaryKey set and
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA05" } });

        }

    }

}
