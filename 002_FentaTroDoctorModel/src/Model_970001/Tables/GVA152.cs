/*
 * Builds the GVA152 table definition in its constructor, which passes the table name to the
 * ModelTable base and then fills the inherited Columns and Indexes collections. Indexes name their
 * columns by the same strings used in the Columns.Add calls, so the two lists have to agree.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA152 : ModelTable 
    {
        /// <summary>
        /// ID_GVA152 is the only column declared non-nullable, and it is the single column of
        /// PK_GVA152 at the end; every other column allows nulls.
        /// </summary>
        public GVA152() : base("GVA152")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over four columns that are all declared nullable above. IX_6 lists
            // the same four names in a different order and is not unique, so the order inside each
            // list is part of each definition.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "ID_INF" ,"COD_ARTICU" ,"NRO_LISTA" ,"COD_CLIENT" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "ID_INF" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "NRO_LISTA" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "NRO_LISTA" ,"COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "NRO_LISTA" ,"COD_CLIENT" }});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "COD_ARTICU" ,"NRO_LISTA" ,"COD_CLIENT" }});
            // Only the primary key uses IndexType 1; the seven IX_ indexes all use 2.
            Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  { "ID_GVA152" }});
        }
    }
}
