/*
 * Describes table TRA07 as a ModelTable with ten columns and three indexes, all added in the
 * constructor. Apart from its own id column, its columns and index layout match TRA09, with
 * COD_MOZO in place of COD_REPART.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class TRA07:ModelTable
    {
        public TRA07():base("TRA07"){
                // COD_CAJA is nullable with type id 52, and it leads the non-unique index IX_1.
                Columns.Add(new ModelColumn("COD_CAJA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("COD_MOZO")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_CIERRE")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA07")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // IMPORT_CAN, IMPORTE and PROPINA share type id 106 with length 13, and all three
                // accept null.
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
                // IX_0 is unique on COD_MOZO, T_COMP and N_COMP in that order. COD_MOZO and T_COMP
                // are non-nullable, while N_COMP accepts null.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_MOZO","T_COMP","N_COMP"}
                    
                });
                // IX_1 is non-unique, so several rows can share a COD_CAJA and ID_CIERRE pair, and
                // both columns accept null.
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"COD_CAJA","ID_CIERRE"}
                    
                });
                // PK_TRA07 is the only index with IndexType 1, on ID_TRA07 alone.
                Indexes.Add(new ModelIndex("PK_TRA07") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA07"}
                    
                });
                }
    }
}
