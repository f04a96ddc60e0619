/*
 * Defines table SUA06 with twelve columns and three indexes. COD_OBR is the not-nullable code
 * column made unique by IX_0, and NOM_OBR has a non-unique index. The layout mirrors SUA07 column
 * for column, using _OBR names where SUA07 uses _SIN, with equal MaxLength and SystemTypeId.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA06 : ModelTable
    {
        public SUA06() : base("SUA06")
        {
            // COD_OBR has the same shape as COD_OBR in SUA01 and SUA09.
            Columns.Add(new ModelColumn("COD_OBR") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COD_POS") { IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DIR_OBR") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA06") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            // IMP_APO, IMP_RET, POR_APO and POR_RET all use MaxLength 13 with SystemTypeId 106,
            // like IMPORTE and PORCENT in SUA02.
            Columns.Add(new ModelColumn("IMP_APO") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("IMP_RET") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("LOC_OBR") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NOM_OBR") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("POR_APO") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("POR_RET") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("TEL_OBR") { IsNullable = true, MaxLength = 13, SystemTypeId = 167 });
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_OBR", } });
            // IX_1 is non-unique, so two rows may share a NOM_OBR.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "NOM_OBR", } });
            Indexes.Add(new ModelIndex("PK_SUA06") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA06", } });
        }
    }
}
