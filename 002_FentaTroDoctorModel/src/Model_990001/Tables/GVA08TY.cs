/*
 * Declares the GVA08TY table in its constructor: six columns, a non-unique index on TALONARIO and
 * N_COTIZ, and a primary key on ID_GVA08TY.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{

    public class GVA08TY : ModelTable
    {
        public GVA08TY()
            :base("GVA08TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_GVA08TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // IMG_TYP is the only column in this table with SystemTypeId 35, declared with
            // MaxLength 16.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            // Unlike IX_0 of GVA08, this TALONARIO, N_COTIZ index is not unique, so several rows
            // may share one pair.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new System.Collections.Generic.List<string>(){ "TALONARIO","N_COTIZ" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("PK_GVA08TY") { Columns = new System.Collections.Generic.List<string>(){ "ID_GVA08TY" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 } );
        }
    }
}
