/*
 * Describes the CPA75 table. The constructor fills the inherited Columns and Indexes collections,
 * keys rows by ID_CPA75, and adds a five-column unique index plus a three-column non-unique one.
 * Five columns are required: ID_CARPETA, ID_CPA75, NCOMP_IN_C, RENGL_CARP and TCOMP_IN_C.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA75 : ModelTable 
    {
        public CPA75() : base("CPA75")
        {
            // CANT_FACTU and CANT_FACTU_2 share type id 106 and length 13, like CANTIDAD and
            // CANTIDAD_2 in CPA69.
            this.Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA75"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 follows the same five-column shape as IX_0 in CPA69. ID_CARPETA and RENGL_CARP
            // stand where ID_EMBARQU and RENGL_EMBA stand there, and the _C columns replace the _S
            // ones. N_RENGL_C is its only nullable member.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","RENGL_CARP","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            // IX_1 holds the last three columns of IX_0 in the same order, led by TCOMP_IN_C, and
            // is not unique.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            this.Indexes.Add(new ModelIndex("PK_CPA75"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA75"}});
        }
    }
}
