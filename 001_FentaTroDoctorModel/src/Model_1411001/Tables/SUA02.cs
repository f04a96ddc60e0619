/*
 * Declares the SUA02 table in the same way as SUA01. The constructor names the table for
 * ModelTable and then adds thirteen columns and four indexes to the inherited lists. COD_CON is
 * the only non-nullable column besides ID_SUA02, and it is the only column with a unique secondary
 * index. COD_FOR matches SUA03's unique COD_FOR in type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA02 : ModelTable {
        public SUA02() 
        : base("SUA02")
        {
            Columns.Add(new ModelColumn("AFEC_788"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFEC_GAN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFEC_SIJP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFSIJP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_FOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CAJER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PIC_CAN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CON is non-nullable and unique through IX_0, so as declared each row has its own
            // COD_CON value.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CON"}});
            // IX_1 on COD_FOR is non-unique, so many SUA02 rows may share one COD_FOR. SUA03
            // declares the same column unique.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FOR"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA02"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA02"}});
        }
    }
}
