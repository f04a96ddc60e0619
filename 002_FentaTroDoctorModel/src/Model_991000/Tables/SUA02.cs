/*
 * Defines table SUA02 in the same way: the constructor names the table, then adds thirteen column
 * definitions and four index definitions. Apart from ID_SUA02, COD_CON is the only column declared
 * not nullable, and it is also the only one with its own unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA02 : ModelTable
    {
        public SUA02() : base("SUA02")
        {
            // AFEC_788, AFEC_GAN and AFEC_SIJP use MaxLength 1 with SystemTypeId 104, the same
            // pair as IMPRIME in SUA03, MON_CTE in SUA04 and TRABAJA in SUA10.
            Columns.Add(new ModelColumn("AFEC_788") { IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            Columns.Add(new ModelColumn("AFEC_GAN") { IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            Columns.Add(new ModelColumn("AFEC_SIJP") { IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            Columns.Add(new ModelColumn("CLASIFSIJP") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("COD_CON") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            // COD_FOR is nullable and only indexed non-uniquely by IX_1, so many rows may share a
            // value or have none. It has the same shape as SUA03's unique COD_FOR.
            Columns.Add(new ModelColumn("COD_FOR") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("DESCRIP") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA02") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("IMPORTE") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("PAGO_CAJER") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PIC_CAN") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PORCENT") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_CON", } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "COD_FOR", } });
            // IX_2 is non-unique, so two rows may carry the same DESCRIP.
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "DESCRIP", } });
            Indexes.Add(new ModelIndex("PK_SUA02") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA02", } });
        }
    }
}
