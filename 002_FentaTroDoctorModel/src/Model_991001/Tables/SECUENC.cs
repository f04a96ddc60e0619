/*
 * Records the SECUENC table layout as column and index descriptions added to the inherited
 * ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_SECUENC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("NRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("SECUENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // SECUENCIA is non-nullable and unique under IX_0, so it works as a second key beside
            // ID_SECUENC. NRO is the only column here with SystemTypeId 62.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"SECUENCIA"}});
            base.Indexes.Add(new ModelIndex("PK_SECUENC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SECUENC"}});
        }
    }
}
