/*
 * Declares the TRA07 table metadata: voucher rows per COD_MOZO with IMPORTE, IMPORT_CAN and
 * PROPINA amounts and optional COD_CAJA and ID_CIERRE values. These go into the inherited Columns
 * and Indexes lists with no foreign keys. TRA09 has the same columns with COD_REPART in place of
 * COD_MOZO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA07:ModelTable
    {
        public TRA07():base("TRA07") {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId= 52, MaxLength= 2, IsNullable= true});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId= 167, MaxLength= 2, IsNullable= false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId= 62, MaxLength= 8, IsNullable= true});
            Columns.Add(new ModelColumn("ID_TRA07"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId= 167, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId= 167, MaxLength= 3, IsNullable= false});
                        // This index is unique on COD_MOZO, T_COMP and N_COMP, so one T_COMP and
                        // N_COMP pair may recur under another COD_MOZO, but not twice under the
                        // same one.
                        Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"COD_MOZO","T_COMP","N_COMP"}});
            // IX_1 is non-unique over COD_CAJA and ID_CIERRE, both nullable, so many rows may
            // share one box and closing pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"COD_CAJA","ID_CIERRE"}});
            Indexes.Add(new ModelIndex("PK_TRA07"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{"ID_TRA07"}});}
    }
}
