/*
 * Defines table SUA06 for the ModelTable base. It has twelve columns, a unique index on COD_OBR, a
 * non-unique index on NOM_OBR and the primary key ID_SUA06. Its layout parallels SUA07 column for
 * column, with _OBR names in place of _SIN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA06 : ModelTable
    {
        public SUA06() :  base("SUA06") 
		{
			
			// COD_OBR matches the type id and length 3 of SUA01's COD_OBR, but no relation is
			// declared between them.
			Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIR_OBR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_APO, IMP_RET, POR_APO and POR_RET all use type id 106 with length 13, the
			// pairing used for every 106 column in these tables.
			Columns.Add(new ModelColumn("IMP_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOC_OBR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_OBR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("POR_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TEL_OBR"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			
            // COD_OBR is the only non-key column here that is non-nullable, and IX_0 makes it
            // unique.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OBR"} });
			// NOM_OBR has a non-unique index, so repeated names are allowed.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_OBR"} });
			Indexes.Add(new ModelIndex("PK_SUA06"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA06"} });
            
        }
    }
}
