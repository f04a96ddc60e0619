/*
 * Describes table GVA11 for the model, adding eight columns and four indexes after naming the
 * table through ModelTable. The unique IX_0 lets each COD_ARTICU and COD_CLIENT combination appear
 * at most once, and ID_GVA11 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA11 : ModelTable
    {
        public GVA11()
            : base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_GVA14_CLIENTE is nullable and wider (10) than COD_CLIENT (6), and no index
            // covers it.
            Columns.Add(new ModelColumn("COD_GVA14_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SINON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_CLIENT" } });
            // IX_1 holds the same two columns as IX_0 in the other order and is not unique. IX_2
            // pairs COD_CLIENT with the nullable SINONIMO and is also not unique, so one
            // COD_CLIENT may have the same SINONIMO on several rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENT", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENT", "SINONIMO" } });
            Indexes.Add(new ModelIndex("PK_GVA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA11" } });
        }
    }
}
