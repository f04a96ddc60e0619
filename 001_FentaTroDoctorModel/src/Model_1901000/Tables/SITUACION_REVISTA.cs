/*
 * Declares the SITUACION_REVISTA table model with six columns, a primary key on
 * ID_SITUACION_REVISTA and a unique key on COD_SITUACION_REVISTA.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // Optional 2-character code with no index, so several rows may carry the same
            // COD_ANSES value, or none at all.
            this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The table's own code is required, up to 10 characters, and unique through
            // SITUACION_REVISTA_UK, so it identifies a row as surely as the primary key does.
            this.Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
            this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUACION_REVISTA" } });
        }
    }
}
