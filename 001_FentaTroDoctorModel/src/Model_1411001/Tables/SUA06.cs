/*
 * Declares SUA06 for ModelTable with twelve columns, a unique index on COD_OBR, a non-unique index
 * on NOM_OBR and the primary key on ID_SUA06. Its columns mirror SUA07 one for one, with OBR in
 * place of SIN in the COD_, DIR_, LOC_, NOM_ and TEL_ columns. IMP_APO, IMP_RET, POR_APO and
 * POR_RET have the same names in both tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA06 : ModelTable {
        public SUA06() 
        : base("SUA06")
        {
            // COD_OBR has type id 167 and length 3, the same as SUA01's COD_OBR and the first
            // column of SUA09's unique key. It is the only non-nullable column here besides
            // ID_SUA06.
            Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIR_OBR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_APO, IMP_RET, POR_APO and POR_RET all use type id 106 with length 13 and are
            // nullable, matching the columns of the same names in SUA07.
            Columns.Add(new ModelColumn("IMP_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOC_OBR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_OBR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("POR_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_OBR"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OBR"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_OBR"}});
            Indexes.Add(new ModelIndex("PK_SUA06"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA06"}});
        }
    }
}
