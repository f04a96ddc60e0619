/*
 * Sets up table CPA138 with four columns and three indexes. Each row holds a CONTRASENI of up to
 * 96 characters next to a USUARIO of up to 30 and is keyed by ID_CPA138.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            this.Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // USUARIO has width 30, the same width as in CPA135.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );

            // Uniqueness sits on CONTRASENI alone, so no two rows may hold the same CONTRASENI.
            // USUARIO has only the non-unique IX_1 and may repeat across rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "CONTRASENI"
                } } );
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "USUARIO"
                } } );
            this.Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA138"
                } } );
        }
    }
}
