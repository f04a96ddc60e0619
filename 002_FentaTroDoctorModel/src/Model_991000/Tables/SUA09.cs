/*
 * Defines table SUA09 with six columns and three indexes. Its uniqueness rests on the pair
 * COD_OBR, COD_PLA rather than on a single code.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA09 : ModelTable
    {
        public SUA09() : base("SUA09")
        {
            Columns.Add(new ModelColumn("COD_OBR") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            // COD_PLA is declared nullable here, though it is not nullable in SUA01.
            Columns.Add(new ModelColumn("COD_PLA") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DESCRIP") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA09") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("IMPORTE") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            // IX_0 only requires the pair to be distinct: COD_OBR "001" with COD_PLA "01" and with
            // "02" gives two valid rows.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_OBR", "COD_PLA", } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "DESCRIP", } });
            Indexes.Add(new ModelIndex("PK_SUA09") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA09", } });
        }
    }
}
