/*
 * Describes the APROPIACION_DEFECTO_CLIENTE table: the same five columns as the other
 * appropriation tables, with ID_DEFECTO_CLIENTE_CUENTA as the parent id, plus three indexes and
 * three foreign keys. The constructor adds all of them to the inherited ModelTable collections.
 * Its index list differs from the sibling tables: the two secondary indexes are named IX_0 and
 * IX_1, and the only unique index is the primary key. Brace blocks scope each col, index and fk
 * local so the name can be reused.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_DEFECTO_CLIENTE table.
	/// </summary>
	public class APROPIACION_DEFECTO_CLIENTE : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_DEFECTO_CLIENTE of class.
		/// </summary>
		public APROPIACION_DEFECTO_CLIENTE() : base("APROPIACION_DEFECTO_CLIENTE")
		{
			{
				ModelColumn col = new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				// Nullable rule reference. Rows without a rule skip the REGLA_APROPIACION foreign
				// key check.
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
				// Required varchar with declared length 15, with no index or foreign key on it.
				ModelColumn col = new ModelColumn("TIPO_REGLA");
				col.SystemTypeId = 167;	// SqlDbType.VarChar
				col.MaxLength = 15;
				col.IsNullable = false;
				Columns.Add(col);
			}

			{
				// Non-unique, so several rows may share one ID_DEFECTO_CLIENTE_CUENTA value. There
				// is also no unique index over it and ID_TIPO_AUXILIAR, so the same pair may
				// repeat, for example two rows both holding (5, 2).
				ModelIndex index = new ModelIndex("IX_0");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_DEFECTO_CLIENTE_CUENTA" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("IX_1");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_DEFECTO_CLIENTE");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_DEFECTO_CLIENTE" });
				Indexes.Add(index);
			}

			{
				// These foreign key names spell out both tables, but like the others each holds
				// one column pair with identical names on both sides.
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_DEFECTO_CLIENTE_CUENTA");
				fk.ReferencedTableName = "DEFECTO_CLIENTE_CUENTA";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_CLIENTE_CUENTA", ReferencedColumnName = "ID_DEFECTO_CLIENTE_CUENTA"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_REGLA_APROPIACION");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_TIPO_AUXILIAR");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
