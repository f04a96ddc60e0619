/*
 * Describes TRA09. Its ten columns and three indexes have the same types, lengths and nullability
 * as TRA07, with COD_REPART in place of COD_MOZO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA09 : ModelTable
    {
        public TRA09() : base("TRA09") {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // COD_REPART and T_COMP are the only required columns other than ID_TRA09.
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA09") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false });

            // IX_0 is unique over COD_REPART, T_COMP and N_COMP. Two rows with equal COD_REPART
            // and T_COMP can coexist only by differing in N_COMP, which is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART","T_COMP","N_COMP"} });
            // IX_1 on COD_CAJA and ID_CIERRE is not unique, matching the same index in TRA07.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_CIERRE"} });
            Indexes.Add(new ModelIndex("PK_TRA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA09"} });
        }
    }
}
