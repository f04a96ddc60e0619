/*
 * Declares the GVA143 table model: eight columns, a unique index on COD_IMPUES with COD_ALICUO, a
 * non-unique index on DES_ALICUO with COD_IMPUES, and a primary key on ID_GVA143.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA143 : ModelTable
    {
        public GVA143() : base("GVA143")
        {
            // COD_ALICUO uses type id 52 with MaxLength 2, the same as COD_ALICUO in GVA144.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

	        // Within one COD_IMPUES value, each COD_ALICUO may appear only once.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO" } });
	        // IX_1 is not unique, so two rows may carry the same DES_ALICUO under the same
	        // COD_IMPUES.
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DES_ALICUO", "COD_IMPUES" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA143" } });
        }
    }
}
