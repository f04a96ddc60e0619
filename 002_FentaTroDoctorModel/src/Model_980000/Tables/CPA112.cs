/*
 * Describes table CPA112 to the model by filling the Columns and Indexes lists inherited from
 * ModelTable in its constructor: four columns and three indexes, one of them the primary key on
 * ID_CPA112.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA112 : ModelTable
    {
        public CPA112() : base("CPA112")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId=167, MaxLength=3, IsNullable=false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA112") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // IX_0 is unique, so no two rows may share a COD_MOTIVO. Index column lists name
            // columns by plain string, so renaming COD_MOTIVO above needs the same change here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "COD_MOTIVO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_CPA112") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_CPA112" } });
        }
    }
}
