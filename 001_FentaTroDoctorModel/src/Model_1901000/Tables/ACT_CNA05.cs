/*
 * Declares the ACT_CNA05 table: the constructor registers five columns and two indexes on the
 * ModelTable base.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05() : base("ACT_CNA05")
        {
            this.Columns.Add(new ModelColumn(name: "DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_COTIZ is non-nullable with MaxLength 2 and unique through IX_0, so each row has
            // a distinct value. ACT_CNA06 declares a TIPO_COTIZ column with the same SystemTypeId
            // and MaxLength, but there it is nullable and not unique.
            this.Columns.Add(new ModelColumn(name: "TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_COTIZ" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA05" } });
        }
    }
}
