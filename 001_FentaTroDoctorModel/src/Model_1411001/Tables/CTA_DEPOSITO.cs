namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected layout of CTA_DEPOSITO: a code-and-description lookup table with no foreign keys.
    /// </summary>
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
			// COD_CTA_DEPOSITO is two bytes and unique through IX_0, so at most one row may use
			// each code.
			Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Surrogate key carrying the clustered primary key.
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// SQL Index
			// CREATE unique INDEX [IX_0] ON [dbo].[CTA_DEPOSITO]([COD_CTA_DEPOSITO]);
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA_DEPOSITO"}});

			// SQL Index
			// CREATE  INDEX [IX_1] ON [dbo].[CTA_DEPOSITO]([DESC_CTA_DEPOSITO]);
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_CTA_DEPOSITO"}});

			// SQL Primary Key
			// ALTER TABLE [dbo].[CTA_DEPOSITO] ADD CONSTRAINT [PK_CTA_DEPOSITO] PRIMARY KEY CLUSTERED ([ID_CTA_DEPOSITO]);
			Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CTA_DEPOSITO"}});
        }
    }
}
