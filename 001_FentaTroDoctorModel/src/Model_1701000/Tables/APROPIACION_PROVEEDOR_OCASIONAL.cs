/*
 * Builds the model of APROPIACION_PROVEEDOR_OCASIONAL, whose parent row is in
 * COMPROBANTE_PROVEEDOR_OCASIONAL. The constructor passes the table name to ModelTable, then
 * appends five columns, five indexes and three foreign keys to the inherited lists. The layout
 * matches APROPIACION_CONCEPTO_CP, including a unique key that lists ID_TIPO_AUXILIAR ahead of the
 * parent id. Each item is created, configured and added inside its own brace block, which lets the
 * locals col, index and fk be declared again.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_PROVEEDOR_OCASIONAL table.
	/// </summary>
	public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_PROVEEDOR_OCASIONAL of class.
		/// </summary>
		public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
		{
			{
				// Non-null int surrogate key. The clustered primary key
				// PK_APROPIACION_PROVEEDOR_OCASI uses it alone.
				ModelColumn col = new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				// Nullable. In SQL Server, a row with no rule passes the
				// FK_REGLA_APROPIACION_PROVE_OCASIONAL check because null foreign key values are
				// not tested.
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
				ModelIndex index = new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" });
				Indexes.Add(index);
			}
			{
				// Allows at most one row per (ID_TIPO_AUXILIAR,
				// ID_COMPROBANTE_PROVEEDOR_OCASIONAL) pair: (1, 300) and (2, 300) may coexist, but
				// a second (1, 300) is rejected. With ID_TIPO_AUXILIAR leading, the
				// APROPIACION_PROVEEDOR_OCASIONAL_FK index above covers searches by the parent id
				// alone.
				ModelIndex index = new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK");
				index.IsUnique = true;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_PROVEEDOR_OCASIONAL" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_REGLA_APROPIACION" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}

			{
				// Ties ID_COMPROBANTE_PROVEEDOR_OCASIONAL to the same-named column in
				// COMPROBANTE_PROVEEDOR_OCASIONAL. The column is non-null, so every row needs an
				// existing parent.
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL");
				fk.ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				// The last of the three single-pair keys. ID_TIPO_AUXILIAR is required, so unlike
				// the rule link this reference can never be skipped.
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
