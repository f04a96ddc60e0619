/*
 * Declares the STA22 table layout by passing the table name to ModelTable and filling its Columns
 * and Indexes lists in the constructor. Index entries refer to columns by their string names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            Columns.Add(new ModelColumn("ABASTECE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_STA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SUCURS"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIR_SUCURS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SUC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // SUCURSAL_DESTINO uses type id 52 with MaxLength 2, unlike the type id 167 text code
            // columns beside it.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"NOMBRE_SUC"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_STA22"}});
            // The primary key pairs ID_STA22 with COD_STA22. IX_2 already makes COD_STA22 unique
            // on its own, and IX_0 does the same for COD_SUCURS, so each COD_SUCURS value and each
            // COD_STA22 value can appear only once.
            Indexes.Add(new ModelIndex("PK_STA22"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA22", "COD_STA22"}});
        }
    }
}
