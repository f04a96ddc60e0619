/*
 * Describes one table as data: the constructor passes the table name to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with five columns, five indexes
 * and three single-column foreign keys. Every value set here is a literal. Each item is built
 * inside its own brace block, so the same local name (col, index or fk) can be declared again for
 * the next item. Each item is added right after its properties are set.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_CONCEPTO_CP table.
	/// </summary>
	public class APROPIACION_CONCEPTO_CP : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_CONCEPTO_CP of class.
		/// </summary>
		public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
		{
			{
				// Surrogate key column. MaxLength 4 is the byte size of an int, and the clustered
				// primary key further down is built on this column alone.
				ModelColumn col = new ModelColumn("ID_APROPIACION_CONCEPTO_CP");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_CONCEPTO_CP");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				// ID_REGLA_APROPIACION is the only nullable column in this table, so a row may
				// exist with no rule. In SQL Server a null foreign key value is not checked
				// against REGLA_APROPIACION.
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
				// TIPO_REGLA is a required varchar with declared length 15. It has no index and no
				// foreign key, so this model attaches no lookup table to its values.
				ModelColumn col = new ModelColumn("TIPO_REGLA");
				col.SystemTypeId = 167;	// SqlDbType.VarChar
				col.MaxLength = 15;
				col.IsNullable = false;
				Columns.Add(col);
			}

			{
				ModelIndex index = new ModelIndex("APROPIACION_CONCEPTO_CP_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_CONCEPTO_CP" });
				Indexes.Add(index);
			}
			{
				// Unique pair, allowing at most one row per concept and auxiliary type. For
				// example, rows (ID_TIPO_AUXILIAR 3, ID_CONCEPTO_CP 7) and (4, 7) can coexist, but
				// a second (3, 7) breaks the index. Because ID_TIPO_AUXILIAR is listed first, the
				// separate index above on ID_CONCEPTO_CP serves lookups by concept alone.
				ModelIndex index = new ModelIndex("APROPIACION_CONCEPTO_CP_UK");
				index.IsUnique = true;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_CONCEPTO_CP");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_CONCEPTO_CP" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_REGLA_APROPIACION" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}

			{
				// Each foreign key names the table it points to and one column pair whose two
				// names are the same. The three keys sit on the same columns as the three
				// nonclustered _FK indexes above.
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP");
				fk.ReferencedTableName = "CONCEPTO_CP";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
