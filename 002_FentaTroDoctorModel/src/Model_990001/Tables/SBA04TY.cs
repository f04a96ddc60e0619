/*
 * Describes table SBA04TY as six columns, a unique IX_0 and a clustered primary key on ID_SBA04TY,
 * with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY() : base("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMG_TYP is type 35 (text), so its 16 is pointer size, not a content limit.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // All three IX_0 columns are NOT NULL, so each COD_COMP, N_COMP and BARRA combination
            // matches at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP","N_COMP","BARRA"} });
            Indexes.Add(new ModelIndex("PK_SBA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA04TY"} });
        }
    }
}
