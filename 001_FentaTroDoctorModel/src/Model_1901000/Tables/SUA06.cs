/*
 * Builds SUA06 by passing "SUA06" to the base and adding 12 columns and three indexes. COD_OBR is
 * non-nullable and unique through IX_0, with the same SystemTypeId and MaxLength 3 as COD_OBR in
 * SUA01 and SUA09. The layout mirrors SUA07 column for column, with OBR in place of SIN.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA06: ModelTable
    {
        public SUA06() : base("SUA06")
        {
             Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("DIR_OBR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("ID_SUA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             // IMP_APO, IMP_RET, POR_APO and POR_RET all use SystemTypeId 106 with MaxLength 13
             // and may be null. Nothing here ties the amounts to the percentages.
             Columns.Add(new ModelColumn("IMP_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("IMP_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("LOC_OBR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("NOM_OBR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("POR_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("POR_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("TEL_OBR"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
             // IX_0 makes COD_OBR unique. IX_1 on NOM_OBR is not unique, so two entries may carry
             // the same name.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR" } });
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_OBR" } });
             Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA06" } });
        }
    }
}
