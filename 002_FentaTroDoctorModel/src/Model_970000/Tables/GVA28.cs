/*
 * Lists the GVA28 table shape: four columns, a unique index on the non-nullable COD_AGR, a plain
 * index on NOM_AGR, and the primary key on ID_GVA28.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA28 : ModelTable
    {
        public GVA28() : base("GVA28")
        {

            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // The layout matches GVA22: one unique code index, one repeatable name index, and a
            // single-column primary key with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGR" } });
            Indexes.Add(new ModelIndex("PK_GVA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA28" } });
        }
    }
}
