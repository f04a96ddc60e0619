/*
 * Describes table "TRA102": a unique non-nullable COD_SEPARA with DESCRIPCIO, COLOR and two
 * one-width flags, and a primary key on ID_TRA102.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102")
        {   
            Columns.Add(new ModelColumn("COD_SEPARA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // DUPLICIDAD and IMPRIME use SystemTypeId 104 with MaxLength 1, unlike the one-width
            // columns that use 167 elsewhere in these classes.
            Columns.Add(new ModelColumn("DUPLICIDAD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA102"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_SEPARA is the sole key of this unique index, so no two rows share it, while
            // DESCRIPCIO under IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SEPARA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_TRA102"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA102"}});
        }
    }
}
