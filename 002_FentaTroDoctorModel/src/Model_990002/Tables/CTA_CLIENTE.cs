/*
 * Describes the CTA_CLIENTE table as data. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance holds the whole description and runs nothing else. Columns are listed in alphabetical
 * order of name and indexes in order of name. Each foreign key pairs one local column with the
 * column of the same name in the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CLIENTE : ModelTable
    {
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_RUBRO_COMERCIAL is the only nullable foreign key column, so a client row may
            // leave it empty, while ID_CTA_PROVINCIA and ID_CTA_ZONA are required.
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOMBRE is nullable, and IX_2 indexes it without uniqueness, so several rows may
            // share a name.
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// COD_CLIENTE and COD_CTA_CLIENTE each have their own unique index and are both
			// non-nullable, so two rows may not share either code.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENTE"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_CLIENTE"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE"}});
			// The surrogate key ID_CTA_CLIENTE is the only index here given IndexType 1; the
			// secondary indexes all use 2.
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLIENTE"}});

            // ID_CTA_PROVINCIA maps to CTA_PROVINCIA.ID_CTA_PROVINCIA, and the two keys below
            // follow the same one-column, same-name pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                        ReferencedColumnName = "ID_CTA_PROVINCIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL")
            {
                ReferencedTableName = "CTA_RUBRO_COMERCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL",
                        ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA")
            {
                ReferencedTableName = "CTA_ZONA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ZONA",
                        ReferencedColumnName = "ID_CTA_ZONA"
                    }
                }
            });
        }
    }
}
