/*
 * Describes TIPO_SAC: required code and description columns, a primary key on ID_TIPO_SAC, and a
 * unique index on COD_TIPO_SAC. TIPO_RETENCION_GANANCIAS has the same three-column shape, but here
 * the description has no unique index, so two rows may share a DESC_TIPO_SAC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_SAC : ModelTable
    {
        public TIPO_SAC() : base("TIPO_SAC")
        {
            Columns.Add(new ModelColumn("COD_TIPO_SAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_SAC") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_SAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_SAC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_SAC" } });
            Indexes.Add(new ModelIndex("TIPO_SAC_COD_TIPO_SAC_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"COD_TIPO_SAC" } });
        }
    }
}
