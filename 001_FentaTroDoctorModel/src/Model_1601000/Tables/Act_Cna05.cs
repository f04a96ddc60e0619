/*
 * Defines table ACT_CNA05 with five columns and two indexes, set up in the constructor. TIPO_COTIZ
 * is required and unique, and VAL_CIERRE has the same SystemTypeId 106, length 13 settings used
 * for COTIZ elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05() : base(name: "ACT_CNA05")
        {
            Columns.Add(item: new ModelColumn(name: "DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TIPO_COTIZ has a unique index, so each value appears once. ACT_CNA06 holds a
            // nullable TIPO_COTIZ of the same type and length 2.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_COTIZ" } } );
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA05" } } );
        }
    }

}
