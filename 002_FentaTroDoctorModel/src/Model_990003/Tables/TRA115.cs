/*
 * Describes table TRA115 for ModelTable, with nine columns, one unique index over three of them,
 * and the primary key on ID_TRA115.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA115 : ModelTable
    {
        public TRA115() : base("TRA115")
        {
            // COD_CAJA is nullable here, while it is required in TRA112 to TRA114. ID_CIERRE and
            // NRO_DESP are required.
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA115") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 lets one ID_CIERRE hold many rows as long as each COD_CAJA and NRO_DESP pair
            // under it differs. For example, ID_CIERRE 5 with NRO_DESP "A1" can appear once with
            // COD_CAJA 1 and once with COD_CAJA 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CIERRE", "COD_CAJA", "NRO_DESP"}
            });
            Indexes.Add(new ModelIndex("PK_TRA115")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA115"}
            });
        }
    }
}
