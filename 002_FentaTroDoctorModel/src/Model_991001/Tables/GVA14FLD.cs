/*
 * Declares the GVA14FLD table: the constructor registers nine columns and four indexes. Unlike
 * most tables in this group, it has two non-nullable columns: ID_GVA14FLD as the primary key and
 * IDFOLDER under a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA14FLD</para>
    /// <para>Personalizacion por carpetas</para>
    ///</summary>
    public class GVA14FLD : ModelTable
    {
        public GVA14FLD() : base("GVA14FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER, IDFOLDER_OLD and IDPARENT all have SystemTypeId 167 and length 20.
            // IDFOLDER also appears with that type and length in GVA14ITC and GVA14RIF.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // IX_0 keeps IDFOLDER unique. IX_1 on IDPARENT is not unique, so many rows may share
            // one IDPARENT value, and IDPARENT may also be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14FLD" } });
        }
    }
}
