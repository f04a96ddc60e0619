/*
 * Defines the SUA07 table with twelve columns. COD_SIN is unique through IX_0, NOM_SIN has a
 * non-unique lookup index and ID_SUA07 is the primary key. Its layout matches SUA06 column for
 * column, with SIN in place of OBR.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     COD_POS

    //     COD_SIN

    //     DIR_SIN

    //     FILLER

    //     ID_SUA07

    //     IMP_APO

    //     IMP_RET

    //     LOC_SIN

    //     NOM_SIN

    //     POR_APO

    //     POR_RET

    //     TEL_SIN

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1

    //     PK_SUA07 (Unique, Clustered)

    public class SUA07 : ModelTable

    {



        public SUA07() : base("SUA07")

        {



            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // COD_SIN is non-nullable with MaxLength 3, the same definition as COD_SIN in SUA01.
            // Being the only column of the unique IX_0, each value appears in at most one row.
            this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Columns.Add(new ModelColumn("DIR_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The amount and percentage columns IMP_APO, IMP_RET, POR_APO and POR_RET all use
            // SystemTypeId 106 with MaxLength 13, like their counterparts in SUA06.
            this.Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("LOC_SIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("NOM_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("TEL_SIN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });



            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SIN" } });

            // IX_1 on NOM_SIN is not unique, so duplicate names are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_SIN" } });

            // ID_SUA07 alone forms the primary key, the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA07" } });

        }

    }

}
