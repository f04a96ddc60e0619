/*
 * Defines the SUA04 table with fifteen columns. Unlike the other tables in this group, it has no
 * unique index besides the primary key, so only ID_SUA04 tells rows apart. Its two other indexes
 * are non-unique lookups on FECHA_AS and NUMERO.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     CANT_MONE

    //     COD_CTA

    //     CONCEP_ASI

    //     CONCEP_MOV

    //     COTIZ_MONE

    //     COTIZACION

    //     D_H

    //     FECHA_AS

    //     FILLER

    //     ID_SUA04

    //     MON_CTE

    //     MONTO

    //     NUMERO

    //     RENGLON

    //     UNIDADES

    // Indexes:

    //     IX_0

    //     IX_1

    //     PK_SUA04 (Unique, Clustered)

    public class SUA04 : ModelTable

    {



        public SUA04() : base("SUA04")

        {



            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all use SystemTypeId 106 with
            // MaxLength 13.
            this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // ID_SUA04 is the only non-nullable column, so every other field in this table may be
            // left null.
            this.Columns.Add(new ModelColumn("ID_SUA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // NUMERO and RENGLON share SystemTypeId 52 and MaxLength 2. NUMERO appears in both
            // IX_0 and IX_1, while RENGLON is in no index.
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });



            // IX_0 lists FECHA_AS before NUMERO and is not unique, so the same date and number may
            // repeat across rows. IX_1 covers NUMERO on its own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS","NUMERO" } });

            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });

            // The primary key on ID_SUA04 is the one unique index in this table and the only one
            // with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA04" } });

        }

    }

}
