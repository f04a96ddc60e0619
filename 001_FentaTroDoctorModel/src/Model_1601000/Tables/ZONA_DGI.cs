/*
 * Describes the ZONA_DGI database table as data. The constructor passes the table name to the base
 * class, then fills its Columns, Indexes and ForeignKeys lists with eight column definitions, two
 * unique indexes and one foreign key to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_PROVINCIA is non-nullable, so every zone row needs a province; the foreign key
            // below ties it to PROVINCIA.ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ZONA_LEY23272") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // ID_ZONA_DGI alone forms the primary key, and DESC_ZONA_DGI is unique on its own, so
            // two zones cannot share a description.
            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ZONA_DGI" } });
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ZONA_DGI" } });


            // This foreign key has a single column pair; a composite key would list more
            // ModelForeignKeyColumn entries.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
        }
    }
}
