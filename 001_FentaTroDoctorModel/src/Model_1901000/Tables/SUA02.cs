/*
 * Defines SUA02 by passing "SUA02" to the base and adding 13 columns and four indexes to the
 * inherited lists. Only COD_CON and ID_SUA02 are non-nullable. COD_CON is kept unique by IX_0,
 * while ID_SUA02 alone forms the primary key.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA02: ModelTable
    {
        public SUA02() : base("SUA02")
        {
             // AFEC_788, AFEC_GAN and AFEC_SIJP use SystemTypeId 104 with MaxLength 1. SUA03's
             // IMPRIME and SUA04's MON_CTE share that pairing.
             Columns.Add(new ModelColumn("AFEC_788"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("AFEC_GAN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("AFEC_SIJP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("CLASIFSIJP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("COD_CON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
             // COD_FOR matches the unique, non-nullable COD_FOR of SUA03 in SystemTypeId 52 and
             // MaxLength 2. Here it may be null, and IX_1 lets many rows share one value.
             Columns.Add(new ModelColumn("COD_FOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("ID_SUA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("PAGO_CAJER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("PIC_CAN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("PORCENT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FOR" } });
             // IX_2 is not unique, so two rows with the same DESCRIP are allowed and only COD_CON
             // tells them apart.
             Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
             Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA02" } });
        }
    }
}
