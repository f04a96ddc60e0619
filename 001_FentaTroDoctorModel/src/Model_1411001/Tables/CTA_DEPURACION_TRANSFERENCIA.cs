/*
 * Describes the CTA_DEPURACION_TRANSFERENCIA table: three columns, a unique index and a clustered
 * primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_DEPURACION_TRANSFERENCIA : ModelTable
    {
        public CTA_DEPURACION_TRANSFERENCIA() : base("CTA_DEPURACION_TRANSFERENCIA")
        {
			Columns.Add(new ModelColumn("DESC_CTA_DEPURACION_TRANSFERENCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This int column is the sole key of both IX_0 and the primary key, so uniqueness is
			// declared twice on it. Only the primary key is clustered: it has IndexType 1, while
			// IX_0 has IndexType 2.
			Columns.Add(new ModelColumn("ID_CTA_DEPURACION_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SP_DEPURACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			// SQL Index
			// CREATE unique INDEX [IX_0] ON [dbo].[CTA_DEPURACION_TRANSFERENCIA]([ID_CTA_DEPURACION_TRANSFERENCIA]);
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CTA_DEPURACION_TRANSFERENCIA"}});

			// SQL Primary Key
			// ALTER TABLE [dbo].[CTA_DEPURACION_TRANSFERENCIA] ADD CONSTRAINT [PK_CTA_DEPURACION_TRANSFERENCIA] PRIMARY KEY CLUSTERED ([ID_CTA_DEPURACION_TRANSFERENCIA]);
			Indexes.Add(new ModelIndex("PK_CTA_DEPURACION_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CTA_DEPURACION_TRANSFERENCIA"}});
        }
    }
}
