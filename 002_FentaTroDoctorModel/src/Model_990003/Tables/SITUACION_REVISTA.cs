/*
 * Describes the SITUACION_REVISTA table, laid out like SITUACION_LEGAJO_DGI but with a
 * ten-character code, a 40-character description and an extra COD_ANSES column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        #region Constructors
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // An optional two-character code with no index, so several rows may share the same
            // COD_ANSES or leave it empty.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SITUACION_REVISTA" } });
            // Uniqueness applies to COD_SITUACION_REVISTA, not to COD_ANSES. The primary key stays
            // on the numeric ID_SITUACION_REVISTA.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUACION_REVISTA" } });
        }
        #endregion
    }
}
