/*
 * Builds the model of APROPIACION_PROVEEDOR, a table whose parent row lives in PROVEEDOR. After
 * the base constructor records the name, five columns, five indexes and three foreign keys are
 * appended to the inherited Columns, Indexes and ForeignKeys lists. Its shape is the same as
 * APROPIACION_CUENTA_SB, including the unique key that lists the parent id before
 * ID_TIPO_AUXILIAR. Every item is built and added inside its own brace block so the local name can
 * be redeclared.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_PROVEEDOR table.
	/// </summary>
	public class APROPIACION_PROVEEDOR : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_PROVEEDOR of class.
		/// </summary>
		public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
		{
			{
				// Surrogate key. MaxLength 4 is the byte size of an int, and
				// PK_APROPIACION_PROVEEDOR below clusters on this column.
				ModelColumn col = new ModelColumn("ID_APROPIACION_PROVEEDOR");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_PROVEEDOR");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				// The only nullable column in this table. A null here leaves the row unlinked to
				// any rule, and FK_REGLA_APROPIACION_PROVEEDOR checks only non-null values.
				ModelColumn col = new ModelColumn("ID_REGLA_APROPIACION");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = true;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_TIPO_AUXILIAR");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("TIPO_REGLA");
				col.SystemTypeId = 167;	// SqlDbType.VarChar
				col.MaxLength = 15;
				col.IsNullable = false;
				Columns.Add(col);
			}

			{
				ModelIndex index = new ModelIndex("APROPIACION_PROVEEDOR_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_PROVEEDOR" });
				Indexes.Add(index);
			}
			{
				// Uniqueness over the pair: (ID_PROVEEDOR 40, ID_TIPO_AUXILIAR 1) and (40, 2) may
				// coexist, but a second (40, 1) is rejected. Each ID_PROVEEDOR therefore has at
				// most one row per auxiliary type.
				ModelIndex index = new ModelIndex("APROPIACION_PROVEEDOR_UK");
				index.IsUnique = true;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_PROVEEDOR");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_PROVEEDOR" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_REGLA_APROPIACION" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}

			{
				// Links ID_PROVEEDOR to the PROVEEDOR table. The column names on both sides are
				// the same, as in the other two keys.
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_PROVEEDOR");
				fk.ReferencedTableName = "PROVEEDOR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				// Points ID_TIPO_AUXILIAR at TIPO_AUXILIAR. The column is non-null, so every row
				// must reference an existing TIPO_AUXILIAR row.
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
