/*
 * Defines the SUA02 table by passing its name to ModelTable, then adding thirteen columns, a
 * unique index on COD_CON, two non-unique lookup indexes and the primary key on ID_SUA02.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     AFEC_788

    //     AFEC_GAN

    //     AFEC_SIJP

    //     CLASIFSIJP

    //     COD_CON

    //     COD_FOR

    //     DESCRIP

    //     FILLER

    //     ID_SUA02

    //     IMPORTE

    //     PAGO_CAJER

    //     PIC_CAN

    //     PORCENT

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1

    //     IX_2

    //     PK_SUA02 (Unique, Clustered)

    public class SUA02 : ModelTable

    {



        public SUA02() : base("SUA02")

        {



            // The three AFEC_ columns use SystemTypeId 104 with MaxLength 1, the same pair as
            // IMPRIME in SUA03 and MON_CTE in SUA04. All of them may be null.
            this.Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Apart from the ID, COD_CON is the only non-nullable column. It is the sole column of
            // the unique IX_0, so one value picks out at most one row.
            this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // COD_FOR has the same SystemTypeId 52 and MaxLength 2 as the uniquely indexed COD_FOR
            // in SUA03. Here it is nullable and only indexed non-uniquely through IX_1, so many
            // rows may share a value.
            this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });



            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CON" } });

            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FOR" } });

            // DESCRIP gets a non-unique index, so two rows may carry the same description.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });

            // As in each table of this group, the primary key is the ID column alone and is the
            // one index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA02" } });

        }

    }

}
