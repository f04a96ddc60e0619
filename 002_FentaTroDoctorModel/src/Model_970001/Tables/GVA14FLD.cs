/*
 * Describes table GVA14FLD by passing its name to ModelTable and adding its columns and indexes to
 * the inherited lists in the constructor. IDFOLDER and ID_GVA14FLD are the two columns declared
 * not nullable. IDPARENT and IDFOLDER_OLD share the SystemTypeId 167 and MaxLength 20 of IDFOLDER.
 * GVA14ITC and GVA14RIF define an IDFOLDER column the same way.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA14FLD : ModelTable
    {
        public GVA14FLD() : base("GVA14FLD")
        {
            this.Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        // Every row must have an IDFOLDER, and IX_0 makes it differ from row to row.
	        this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
	        this.Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
	        // IX_1 and IX_2 are not unique, so many rows may share an IDPARENT or a DESCRIP.
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
	        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14FLD" } });
        }
    }
}
