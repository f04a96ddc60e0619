/*
 * Defines table SUA05 with eight columns and three indexes. Next to the ID_SUA05 primary key,
 * COD_CEN is declared not nullable and made unique by IX_0.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA05 : ModelTable
    {
        public SUA05() : base("SUA05")
        {
            Columns.Add(new ModelColumn("CEN_CONTAB") { IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            // COD_CEN has the same MaxLength 2 and SystemTypeId 167 as SUA01's COD_CEN.
            Columns.Add(new ModelColumn("COD_CEN") { IsNullable = false, MaxLength = 2, SystemTypeId = 167 });
            // DESCRIP is MaxLength 20 here, while SUA02's DESCRIP is MaxLength 30.
            Columns.Add(new ModelColumn("DESCRIP") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA05") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("RESPONS") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TITULAR") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("UBICACI") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_CEN", } });
            // IX_1 is non-unique, so two rows may carry the same DESCRIP.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "DESCRIP", } });
            Indexes.Add(new ModelIndex("PK_SUA05") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA05", } });
        }
    }
}
