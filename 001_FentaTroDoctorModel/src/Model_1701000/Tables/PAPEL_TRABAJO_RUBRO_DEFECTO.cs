/*
 * Describes the PAPEL_TRABAJO_RUBRO_DEFECTO table by filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. Rows form a tree, because ID_RUBRO_PADRE points back
 * into this same table. The unique keys order rows among their siblings and keep each code unique
 * within one PAPEL_TRABAJO_DEFECTO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
	
	public class PAPEL_TRABAJO_RUBRO_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO_DEFECTO() : base("PAPEL_TRABAJO_RUBRO_DEFECTO")
		{
#region Columns
			Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_RUBRO_PADRE is nullable, which lets a row sit at the top of the tree with no
			// parent. When it is set, it must name another row of this table through
			// FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE.
			Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NRO_ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("RUBRO_EDITABLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO")
			{
				SystemTypeId = 167,
				MaxLength = 150,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOTALIZA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
#endregion

#region Indexes
			Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{"ID_PAPEL_TRABAJO_DEFECTO"},
			});
            // NRO_ORDEN is unique only together with the owning defecto and the parent, so it
            // numbers siblings. For example, within defecto 3, two children of row 7 cannot both
            // have NRO_ORDEN 1, but a child of row 8 can reuse 1.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PAPEL_TRABAJO_DEFECTO","NRO_ORDEN","ID_RUBRO_PADRE"},
            });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_RUBRO_PADRE"},
            });
            // COD_PAPEL_TRABAJO_RUBRO_DEFECTO is unique per ID_PAPEL_TRABAJO_DEFECTO, so the same
            // code may appear once in each defecto.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_PAPEL_TRABAJO_RUBRO_DEFECTO","ID_PAPEL_TRABAJO_DEFECTO"},
            });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PAPEL_TRABAJO_RUBRO_DEFECTO"},
            });
#endregion

#region ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO")
			{
				ReferencedTableName = "PAPEL_TRABAJO_DEFECTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" },
				},
			});
            // This key references its own table. It maps ID_RUBRO_PADRE to the primary-key column
            // ID_PAPEL_TRABAJO_RUBRO_DEFECTO rather than to a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO" },
                },
            });
#endregion

		}
	}
}
