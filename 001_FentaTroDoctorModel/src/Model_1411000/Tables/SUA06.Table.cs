/*
 * Defines the SUA06 table with twelve columns. COD_OBR is unique through IX_0, NOM_OBR has a
 * non-unique lookup index and ID_SUA06 is the primary key. Its columns match SUA07 one for one in
 * type and length, with OBR in the names where SUA07 uses SIN.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     COD_OBR

    //     COD_POS

    //     DIR_OBR

    //     FILLER

    //     ID_SUA06

    //     IMP_APO

    //     IMP_RET

    //     LOC_OBR

    //     NOM_OBR

    //     POR_APO

    //     POR_RET

    //     TEL_OBR

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1

    //     PK_SUA06 (Unique, Clustered)

    public class SUA06 : ModelTable

    {



        public SUA06() : base("SUA06")

        {



            // COD_OBR matches the COD_OBR columns of SUA01 and SUA09 in type and length (167, 3).
            // Only in this table is it unique on its own; SUA09 makes it unique only when paired
            // with COD_PLA.
            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("DIR_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IMP_APO, IMP_RET, POR_APO and POR_RET all use SystemTypeId 106 with MaxLength 13 and
            // may be null.
            this.Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("LOC_OBR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("NOM_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("TEL_OBR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });



            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBR" } });

            // NOM_OBR has a non-unique index, so two rows may share a name while their COD_OBR
            // values differ.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_OBR" } });

            // ID_SUA06 alone forms the primary key, the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA06" } });

        }

    }

}
