/*
 * Declares the model of table GVA115. The constructor passes the name to ModelTable and then
 * appends six column definitions and three index definitions, so every new instance carries the
 * same fixed layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA115 : ModelTable
    {
        public GVA115()
            : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The triple is declared unique. Rows (ID_GVA114 5, T_COMP 'A', N_COMP '1') and (6,
            // 'A', '1') may both exist, but a second (5, 'A', '1') would break the declaration.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GVA114","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA115" }});
        }
    }

}
