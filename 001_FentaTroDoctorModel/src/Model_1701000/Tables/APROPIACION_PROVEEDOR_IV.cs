/*
 * Describes the APROPIACION_PROVEEDOR_IV table as six columns, six indexes and four foreign keys,
 * added in the constructor to the collections inherited from ModelTable once the base call has set
 * the table name. It follows the APROPIACION_DEFECTO_ARTICULO pattern. Besides the int parent id
 * ID_PROVEEDOR_CUENTA_IV, it carries a varchar type column, TIPO_CUENTA_IV, which is part of the
 * unique key and is itself a foreign key. Brace blocks keep each col, index and fk local separate
 * so the names can be reused.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_PROVEEDOR_IV table.
	/// </summary>
	public class APROPIACION_PROVEEDOR_IV : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_PROVEEDOR_IV of class.
		/// </summary>
		public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
		{
			{
				// Non-null int surrogate key of 4 bytes, the sole column of the clustered primary
				// key.
				ModelColumn col = new ModelColumn("ID_APROPIACION_PROVEEDOR_IV");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_PROVEEDOR_CUENTA_IV");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				// Nullable, so the rule link is optional. Non-null values must exist in
				// REGLA_APROPIACION.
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
				// Required varchar with declared length 8. Through the last foreign key, its
				// values must match TIPO_CUENTA_IV in the TIPO_CUENTA_IV table.
				ModelColumn col = new ModelColumn("TIPO_CUENTA_IV");
				col.SystemTypeId = 167;	// SqlDbType.VarChar
				col.MaxLength = 8;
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
				ModelIndex index = new ModelIndex("APROPIACION_PROVEEDOR_IV_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_PROVEEDOR_CUENTA_IV" });
				Indexes.Add(index);
			}
			{
				// Unique over three columns, with ID_TIPO_AUXILIAR first: (2, 15, 'X') and (2, 15,
				// 'Y') may both exist, but a repeated (2, 15, 'X') is rejected. Because the
				// auxiliary type leads, the separate single-column indexes on
				// ID_PROVEEDOR_CUENTA_IV and TIPO_CUENTA_IV cover searches on those columns alone.
				ModelIndex index = new ModelIndex("APROPIACION_PROVEEDOR_IV_UK");
				index.IsUnique = true;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV", "TIPO_CUENTA_IV" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_PROVEEDOR_IV");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_PROVEEDOR_IV" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_REGLA_APROPIACION" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}
			{
				// Non-unique index on the varchar type column, on the same column as the
				// FK_TIPO_CUENTA_PROVEEDOR_IV key declared last.
				ModelIndex index = new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "TIPO_CUENTA_IV" });
				Indexes.Add(index);
			}

			{
				// Int foreign key to PROVEEDOR_CUENTA_IV. Like every key here, it has one column
				// pair whose names are identical on both sides.
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV");
				fk.ReferencedTableName = "PROVEEDOR_CUENTA_IV";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
			{
				// The one key that joins on a varchar column. The referenced table and column
				// share the name TIPO_CUENTA_IV.
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV");
				fk.ReferencedTableName = "TIPO_CUENTA_IV";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
