/*
 * Declares SUA07 for ModelTable with twelve columns, a unique index on COD_SIN, a non-unique index
 * on NOM_SIN and the primary key on ID_SUA07. Its structure is SUA06 with SIN in place of OBR in
 * the code, DIR_, LOC_, NOM_ and TEL_ columns, so a change to one table's shared columns usually
 * applies to the other as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA07 : ModelTable {
        public SUA07() 
        : base("SUA07")
        {
            Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_SIN is non-nullable and unique through IX_0. It has the same type id and length
            // (3) as the non-nullable COD_SIN of SUA01.
            Columns.Add(new ModelColumn("COD_SIN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SIN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four IMP_ and POR_ columns have the same names, type id 106, length 13 and
            // nullability as in SUA06.
            Columns.Add(new ModelColumn("IMP_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOC_SIN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_SIN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("POR_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_SIN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SIN"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_SIN"}});
            Indexes.Add(new ModelIndex("PK_SUA07"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA07"}});
        }
    }
}
