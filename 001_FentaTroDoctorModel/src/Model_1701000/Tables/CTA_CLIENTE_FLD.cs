/*
 * Builds the model of the CTA_CLIENTE_FLD table: nine columns, three secondary indexes and a
 * primary key on ID_CTA_CLIENTE_FLD, with no foreign keys. All of it is added in the constructor
 * after the base receives the table name.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD()
            : base("CTA_CLIENTE_FLD")
        {
            this.Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is required and is unique through IX_0, so each folder id occurs once.
            // IDFOLDER_OLD has the same type and length but no index, and it may be null.
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER"} });
            // IX_1 on IDPARENT and IX_2 on DESCRIP are non-unique, so many rows may share a parent
            // or a description. Both columns also accept null.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDPARENT"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIP"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CLIENTE_FLD"} });

        }
    }
}
