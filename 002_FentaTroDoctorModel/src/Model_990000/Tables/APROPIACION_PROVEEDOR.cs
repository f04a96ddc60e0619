/*
 * Describes the APROPIACION_PROVEEDOR table to the model. The constructor hands the table name to
 * ModelTable, then adds five columns, five indexes and three foreign keys to the inherited
 * Columns, Indexes and ForeignKeys collections. Index and key entries refer to columns only by
 * name string, so a renamed column must be changed in every entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Represents the APROPIACION_PROVEEDOR table
    /// </summary>
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR()
            :base("APROPIACION_PROVEEDOR")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_REGLA_APROPIACION is the only nullable column here, so a row may leave its
			// REGLA_APROPIACION link empty.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_PROVEEDOR" }
				});
			// Unique pair: an ID_PROVEEDOR may appear once per ID_TIPO_AUXILIAR. For example, (7,
			// 3) and (7, 4) can both exist, but a second (7, 3) cannot.
			Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK")
				{IsUnique=true, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" }
				});
			// The primary key is the only index here with IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR")
				{IsUnique=true, IsPrimaryKey=true, IndexType=1, 
				Columns = new List<string> { "ID_APROPIACION_PROVEEDOR" }
				});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_REGLA_APROPIACION" }
				});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_TIPO_AUXILIAR" }
				});

			// Each foreign key maps one local column to the same-named column of its referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR")
				{
				ReferencedTableName = "PROVEEDOR",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR"}}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR")
				{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR")
				{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}
				});
        }
    }
}
