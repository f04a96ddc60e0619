/*
 * Declares SUA05 for ModelTable with eight columns, a unique index on COD_CEN, a non-unique index
 * on DESCRIP and the primary key on ID_SUA05. COD_CEN here has the same name, type id and length
 * (2) as the non-nullable COD_CEN of SUA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA05 : ModelTable {
        public SUA05() 
        : base("SUA05")
        {
            Columns.Add(new ModelColumn("CEN_CONTAB"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_CEN is the only non-nullable column besides ID_SUA05, and IX_0 makes it unique.
            // As declared, no two SUA05 rows can share a COD_CEN value or leave it empty.
            Columns.Add(new ModelColumn("COD_CEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESPONS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULAR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("UBICACI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CEN"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA05"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA05"}});
        }
    }
}
