/*
 * Defines the SUA03 table: seven columns and two unique indexes, one on COD_FOR and the primary
 * key on ID_SUA03, all set up in the constructor.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     CAN_FOR

    //     COD_FOR

    //     FILLER

    //     ID_SUA03

    //     IMP_FOR

    //     IMPRIME

    //     LEY_FOR

    // Indexes:

    //     IX_0 (Unique)

    //     PK_SUA03 (Unique, Clustered)

    public class SUA03 : ModelTable

    {



        public SUA03() : base("SUA03")

        {



            // CAN_FOR and IMP_FOR are the widest columns in these tables, at MaxLength 240; no
            // other column here goes beyond 60.
            this.Columns.Add(new ModelColumn("CAN_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });

            // COD_FOR is non-nullable and unique through IX_0, so each value appears in at most
            // one row. SUA02 has a column with this name and the same type and length.
            this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("IMP_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });

            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("LEY_FOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });



            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FOR" } });

            this.Indexes.Add(new ModelIndex("PK_SUA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA03" } });

        }

    }

}
