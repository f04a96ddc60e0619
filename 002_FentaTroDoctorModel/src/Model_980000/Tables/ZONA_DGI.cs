/*
 * Declares ZONA_DGI. Each zone has a three-character code, a required description, a required
 * PORC_REDUCCION value and a required link to a PROVINCIA row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class ZONA_DGI : ModelTable
	{
		public ZONA_DGI() : base("ZONA_DGI")
		{
            // COD_ZONA_DGI is required but has no unique index. Uniqueness is enforced on
            // DESC_ZONA_DGI instead, through ZONA_DGI_UK.
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_REDUCCION uses type id 60 with length 8, which differs from the other numeric
            // columns in this folder. It is non-nullable, so every zone needs a value.
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_ZONA_DGI" } });
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "DESC_ZONA_DGI" } });
            // ID_PROVINCIA is non-nullable and has this foreign key. Unlike the other foreign keys
            // here, no separate index is declared on its column.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
	}
}
