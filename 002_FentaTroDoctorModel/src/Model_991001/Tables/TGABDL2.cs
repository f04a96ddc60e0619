/*
 * Describes the TGABDL2 table using the same layout as TGABDL: two optional text columns and a
 * required id that forms the primary key, all added in the constructor.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2") {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength =  30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGABDL2") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            // The primary key covers only ID_TGABDL2, so two rows may share a description but
            // never an id.
            Indexes.Add(new ModelIndex("PK_TGABDL2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TGABDL2" } });
        }
    }
}
