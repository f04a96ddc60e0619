/*
 * Declares the PUESTO_CAJA table, keyed by ID_PUESTO_CAJA. Each row is also unique by its required
 * COD_CAJA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16. The OBSERVACIONES column
            // of PUESTO uses SystemTypeId 167 with MaxLength 1000, so the two are declared
            // differently despite the shared name.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );

            // IX_0 is unique on COD_CAJA, while IX_1 on DESC_PUESTO_CAJA is not. Two rows may
            // therefore share a description but never a COD_CAJA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CAJA"} } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_PUESTO_CAJA"} } );
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PUESTO_CAJA"} } );
        }
    }
}
