/*
 * Describes table STA28 through the collections its constructor fills: nine columns and four
 * indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA28 : ModelTable
    {
        public STA28() : base("STA28")
        {
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_STA28 is the only non-nullable column and the only member of PK_STA28.
            base.Columns.Add(new ModelColumn("ID_STA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 and IX_1 hold the same five columns in a different leading order. One starts
            // with T_COMP and N_COMP, the other with ESTADO. Neither is unique, so repeated
            // combinations are allowed.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA", }) });
            // IX_2 starts with FECHA and leaves out ESTADO and HORA.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA", "T_COMP", "N_COMP", }) });
            base.Indexes.Add(new ModelIndex("PK_STA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA28", }) });

        }
    }
}
