/*
 * Describes table TRA96 through four columns and three indexes set in its constructor. USUARIO and
 * CLAVE are required and FILLER is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // USUARIO and CLAVE each have their own unique index. No two rows may share a USUARIO,
            // and no two rows may share a CLAVE, even when their USUARIO values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLAVE", }});
            // The key is ID_TRA96 alone, separate from both unique columns.
            Indexes.Add(new ModelIndex("PK_TRA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA96", }});
        }
    }
}
