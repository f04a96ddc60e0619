/*
 * Describes the CTA_CLIENTE_FLD table by filling the inherited column and index collections in the
 * constructor; it declares no foreign keys. IDFOLDER and IDPARENT have the same SystemTypeId 167
 * and MaxLength 20, so a parent value has the same shape as a folder id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

			// IX_0 makes IDFOLDER unique, and the column is non-nullable, so each folder id
			// matches exactly one row, apart from the numeric primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"}});
			// IDPARENT is indexed without uniqueness because many rows may name the same parent.
			// It is nullable, so a row may have no parent.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDPARENT"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLIENTE_FLD"}});
        }
    }
}
