/*
 * Describes TYPS, which holds the TYP columns plus ID_TYPS, FILLER and OBSERVACIONES. It is keyed
 * by ID_TYPS, keeps NOMBRE_TYP unique through IX_0 and declares no foreign key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TYPS : ModelTable
    {
        public TYPS() : base("TYPS")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_PROCESO here has type id 52 and is nullable, whereas TYP declares it with type id
            // 56, non-nullable and linked to PROCESO.
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_TYP"}});
            Indexes.Add(new ModelIndex("PK_TYPS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TYPS"}});
        }
    }
}
