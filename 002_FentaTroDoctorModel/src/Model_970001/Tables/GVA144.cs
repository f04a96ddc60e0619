/*
 * Declares the GVA144 table model with ten columns, two unique indexes over the same COD_IMPUES
 * and COD_CLIENT pair in opposite key orders, and a primary key on ID_GVA144.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA144 : ModelTable
    {
        public GVA144() : base("GVA144")
        {
            this.Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        // COD_CLIENT has type id 167 and a width of six characters, as in GVA13, but it is
	        // nullable here while GVA13 requires it.
	        this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        // DESDE_EXEN and HASTA_EXEN share type id 61 and MaxLength 8, and no rule in this
	        // model ties one to the other.
	        this.Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
	        this.Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

	        // IX_0 and IX_1 enforce the same rule of one row per COD_IMPUES and COD_CLIENT pair.
	        // COD_ALICUO is stored but is not in either key, unlike in GVA143.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_CLIENT" } });
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "COD_IMPUES" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA144" } });
        }
    }
}
