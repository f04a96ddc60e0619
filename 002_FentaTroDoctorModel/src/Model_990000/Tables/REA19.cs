/*
 * Describes the REA19 table with eleven columns, all nullable except ID_REA19, and six indexes.
 * IX_0 to IX_3 lead with AFECTA and end with FECH_D_ESP; three of them place COD_LEGAJO, COD_DEP
 * or COD_CENTRO in between. IX_4 holds FECH_D_ESP alone. None of these five is unique, so only the
 * primary key limits which rows may be stored.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_LEGAJO is nullable here, unlike in REA17, REA20, REA22 and REA23, where it is
            // required.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FECH_D_ESP is the last or only column of every non-primary index below. FECH_H_ESP
            // and FECHA_INGR are not indexed.
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // IX_0, IX_1 and IX_2 share the shape AFECTA, then a code column, then FECH_D_ESP, and
            // differ only in that middle column. REA21 declares the same three indexes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"AFECTA","COD_LEGAJO","FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"AFECTA","COD_DEP","FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"AFECTA","COD_CENTRO","FECH_D_ESP"}});
            // IX_3 drops the middle code column and keeps AFECTA and FECH_D_ESP.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"AFECTA","FECH_D_ESP"}});
            // IX_4 is the only index in this table that does not lead with AFECTA.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA19"}});
        }
    }
}
