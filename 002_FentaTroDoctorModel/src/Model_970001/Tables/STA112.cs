/*
 * Declares the STA112 table model, which pairs COD_PERFIL with COD_MODELO under two unique indexes
 * and puts the primary key on ID_STA112.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() : base("STA112")
        {
            // COD_MODELO is nullable while COD_PERFIL is not, yet both columns appear in the
            // unique pair indexes below.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // As in STA111, the pair is indexed in both orders with IsUnique true on each. Either
            // column can lead, and both indexes cover the same set of allowed pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA112" } });
        }
    }
}
