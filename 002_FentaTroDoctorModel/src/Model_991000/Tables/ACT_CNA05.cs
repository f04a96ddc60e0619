/*
 * Describes table ACT_CNA05 for ModelTable. It defines five columns, with only TIPO_COTIZ and
 * ID_ACT_CNA05 non-nullable, then a unique index on TIPO_COTIZ and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ACT_CNA05: ModelTable
    {
        public ACT_CNA05(): base("ACT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA05"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            // Because IX_0 is unique and TIPO_COTIZ cannot be null, each TIPO_COTIZ value
            // identifies at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_COTIZ"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA05"}});
        }
    }
}
