/*
 * Describes table TRA09 as a ModelTable with ten columns and three indexes, all added in the
 * constructor. Apart from its own id column, it matches TRA07, with COD_REPART in place of
 * COD_MOZO. A change to one table's shared columns leaves the other unchanged.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class TRA09:ModelTable
    {
        public TRA09():base("TRA09"){
                Columns.Add(new ModelColumn("COD_CAJA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                // COD_REPART is a non-nullable two-character string and leads the unique key IX_0.
                Columns.Add(new ModelColumn("COD_REPART")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_CIERRE")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA09")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // IMPORT_CAN, IMPORTE and PROPINA share type id 106 with length 13 and accept
                // null.
                Columns.Add(new ModelColumn("IMPORT_CAN")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                Columns.Add(new ModelColumn("IMPORTE")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                Columns.Add(new ModelColumn("N_COMP")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
                Columns.Add(new ModelColumn("PROPINA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                Columns.Add(new ModelColumn("T_COMP")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
                // IX_0 is unique on COD_REPART, T_COMP and N_COMP in that order. N_COMP is the
                // only one of the three that accepts null.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_REPART","T_COMP","N_COMP"}
                    
                });
                // IX_1 is non-unique on COD_CAJA and ID_CIERRE, so rows may repeat that pair.
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"COD_CAJA","ID_CIERRE"}
                    
                });
                // PK_TRA09 uses IndexType 1 and covers ID_TRA09 only.
                Indexes.Add(new ModelIndex("PK_TRA09") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA09"}
                    
                });
                }
    }
}
