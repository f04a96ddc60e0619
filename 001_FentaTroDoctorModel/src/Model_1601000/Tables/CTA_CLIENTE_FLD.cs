/*
 * Declares the expected layout of table CTA_CLIENTE_FLD as plain data. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns and Indexes lists with nine
 * column definitions and four index definitions. Nothing is read or checked here, so any consumer
 * of this ModelTable sees exactly these entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA_CLIENTE_FLD is non-nullable and is the only column of the primary key added
            // last. Every type id 56 column in these tables carries MaxLength 4.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // IX_0 is unique on IDFOLDER alone, so two rows may share a DESCRIP or IDPARENT value,
            // which are indexed non-uniquely below, but never an IDFOLDER value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CLIENTE_FLD" } });
        }
    }
}
