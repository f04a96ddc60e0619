/*
 * Declares the PUESTO table, keyed by ID_PUESTO. Each row has a required COD_PUESTO and optional
 * COD_DGI, DESC_PUESTO and OBSERVACIONES columns.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );

            Indexes.Add(new ModelIndex("PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PUESTO"} } );
            // PUESTO_UK makes COD_PUESTO unique, while COD_DGI has no index at all, so several
            // rows may carry the same COD_DGI value.
            Indexes.Add(new ModelIndex("PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PUESTO"} } );
        }
    }
}
