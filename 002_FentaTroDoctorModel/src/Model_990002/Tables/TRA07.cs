/*
 * Describes TRA07 with ten columns and three indexes. Each index gets its Columns as a new
 * List<string> inside a one-line initializer, which is what the System.Collections.Generic import
 * serves.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07") {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // Apart from ID_TRA07, COD_MOZO and T_COMP are the only columns declared not nullable.
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false });

            // IX_0 makes the combination of COD_MOZO, T_COMP and N_COMP unique. N_COMP is
            // nullable, while the other two are required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO","T_COMP","N_COMP"} });
            // IX_1 indexes COD_CAJA and ID_CIERRE without uniqueness, so many rows may share the
            // same pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_CIERRE"} });
            // Here, as in every table shown, the primary key uses IndexType 1 and the secondary
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA07"} });
        }
    }
}
