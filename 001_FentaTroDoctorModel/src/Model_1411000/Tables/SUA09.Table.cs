/*
 * Defines the SUA09 table with six columns. Its unique IX_0 spans two columns, COD_OBR then
 * COD_PLA, so a COD_OBR value may repeat as long as the COD_PLA beside it differs. DESCRIP has a
 * non-unique lookup index and ID_SUA09 is the primary key.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     COD_OBR

    //     COD_PLA

    //     DESCRIP

    //     FILLER

    //     ID_SUA09

    //     IMPORTE

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1

    //     PK_SUA09 (Unique, Clustered)

    public class SUA09 : ModelTable

    {



        public SUA09() : base("SUA09")

        {



            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // COD_PLA has the same type and length as COD_PLA in SUA01, where it sits between
            // COD_OBR and NUM_LEG in IX_8.
            this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });



            // Uniqueness applies to the pair, not to each column. Rows ("001", "01") and ("001",
            // "02") can both exist, but a second ("001", "01") conflicts with IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBR","COD_PLA" } });

            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });

            // ID_SUA09 alone forms the primary key, the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA09" } });

        }

    }

}
