/*
 * Declares the GVA44 table to the ModelTable base: six columns, two non-unique indexes and a
 * primary key on ID_GVA44, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44()
            : base("GVA44")
        {  
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMB_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // TALONARIO has the same type id and length as in GVA43, but here it accepts nulls.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO is four characters long here, unlike the one-character TIPO of GVA43.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 is non-unique, so several rows may share the same TALONARIO, TIPO and HABITUAL
            // combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "TIPO", "HABITUAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" } });
            Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA44" } });
        }
    }
}
