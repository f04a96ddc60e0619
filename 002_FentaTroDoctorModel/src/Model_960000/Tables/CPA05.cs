/*
 * Describes the CPA05 table: eleven columns, two non-unique secondary indexes and a primary key,
 * all built in the constructor. Only ID_CPA05 is non-nullable and only the primary key is unique,
 * so the model does not stop rows from repeating any other combination of values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05() : base("CPA05")
        {
Columns.Add(new ModelColumn ("COD_PROVEE"){	SystemTypeId =167, MaxLength =6, IsNullable = true});
Columns.Add(new ModelColumn ("F_COMP_CAN"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FECHA_VTO"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FILLER"){	SystemTypeId =167, MaxLength =20, IsNullable = true});
Columns.Add(new ModelColumn ("ID_CPA05"){	SystemTypeId =56, MaxLength =4, IsNullable = false});
Columns.Add(new ModelColumn ("IMPORT_CAN"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORT_VTO"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
// The _CAN and _FAC suffixes mark two parallel T_COMP/N_COMP pairs. Each pair uses lengths 3 and
// 13, like T_COMP and N_COMP in CPA04.
Columns.Add(new ModelColumn ("N_COMP_CAN"){	SystemTypeId =167, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("N_COMP_FAC"){	SystemTypeId =167, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("T_COMP_CAN"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
Columns.Add(new ModelColumn ("T_COMP_FAC"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
// Both secondary indexes start with COD_PROVEE. IX_0 continues with the _FAC pair and then
// FECHA_VTO, and IX_1 continues with the _CAN pair.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN"}});
Indexes.Add(new ModelIndex("PK_CPA05"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA05"}});
}
    }
}
