/*
 * Defines table SUA07 with twelve columns and three indexes, laid out like SUA06 but with _SIN
 * names where SUA06 uses _OBR. COD_SIN is the not-nullable code column made unique by IX_0.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA07 : ModelTable
    {
        public SUA07() : base("SUA07")
        {
            Columns.Add(new ModelColumn("COD_POS") { IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            // COD_SIN has the same shape as SUA01's COD_SIN, which there is not nullable and
            // paired with NUM_LEG in unique IX_5.
            Columns.Add(new ModelColumn("COD_SIN") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DIR_SIN") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA07") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            // IMP_APO, IMP_RET, POR_APO and POR_RET use the same MaxLength 13 and SystemTypeId 106
            // as the matching SUA06 columns.
            Columns.Add(new ModelColumn("IMP_APO") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("IMP_RET") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("LOC_SIN") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NOM_SIN") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("POR_APO") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("POR_RET") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("TEL_SIN") { IsNullable = true, MaxLength = 13, SystemTypeId = 167 });
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_SIN", } });
            // IX_1 is non-unique, so two rows may share a NOM_SIN.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "NOM_SIN", } });
            Indexes.Add(new ModelIndex("PK_SUA07") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA07", } });
        }
    }
}
