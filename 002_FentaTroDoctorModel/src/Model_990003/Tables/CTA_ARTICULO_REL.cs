/*
 * Builds the schema description of the CTA_ARTICULO_REL table. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with five columns
 * and three indexes, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_ARTICULO_REL : ModelTable
    {
        public CTA_ARTICULO_REL()
            : base("CTA_ARTICULO_REL")
        {

            // DESCRIP is non-nullable and carries the unique index IX_1, so every row needs a
            // value and no two rows may share one.
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });    
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });    
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });    
            this.Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });    

            // IX_0 is non-unique, so many rows may hold the same IDRELATION.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION",  } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP",  } });
            // In each table of this document, the primary key is the only index with IndexType 1,
            // and every secondary index uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_REL",  } });

        }
    }
}
