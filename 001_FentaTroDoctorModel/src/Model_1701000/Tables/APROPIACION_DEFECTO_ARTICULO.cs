/*
 * Defines the APROPIACION_DEFECTO_ARTICULO table model with six columns, six indexes and four
 * foreign keys. The base call sets the name, then the constructor appends all items to the
 * collections inherited from ModelTable. Unlike the CONCEPTO_CP and CUENTA_SB variants, it adds a
 * second varchar, TIPO_CUENTA_ARTICULO, which takes part in the unique key and has its own index
 * and foreign key. Each item lives in its own brace block, so the locals col, index and fk can be
 * redeclared.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_DEFECTO_ARTICULO table.
	/// </summary>
	public class APROPIACION_DEFECTO_ARTICULO : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_DEFECTO_ARTICULO of class.
		/// </summary>
		public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
		{
			{
				// Non-null int surrogate key of 4 bytes, used alone by the clustered primary key
				// PK_APROPIACION_DEFECTO_ARTICUL.
				ModelColumn col = new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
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
				// Required varchar of declared length 8. The last foreign key matches it to the
				// same-named column of TIPO_CUENTA_ARTICULO, so its values must already exist in
				// that table.
				ModelColumn col = new ModelColumn("TIPO_CUENTA_ARTICULO");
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
				ModelIndex index = new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_DEFECTO_ARTICULO_CUENTA" });
				Indexes.Add(index);
			}
			{
				// Three-column uniqueness: one row per combination of ID_DEFECTO_ARTICULO_CUENTA,
				// ID_TIPO_AUXILIAR and TIPO_CUENTA_ARTICULO. With ID_DEFECTO_ARTICULO_CUENTA 9 and
				// ID_TIPO_AUXILIAR 1, rows with TIPO_CUENTA_ARTICULO values 'A' and 'B' can
				// coexist, but a repeat of (9, 1, 'A') is rejected.
				ModelIndex index = new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK");
				index.IsUnique = true;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_DEFECTO_ARTICULO" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_REGLA_APROPIACION" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}
			{
				// Covers the same column as the FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO key.
				// Searches by account type alone therefore do not depend on the three-column
				// unique index, where this column comes last.
				ModelIndex index = new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "TIPO_CUENTA_ARTICULO" });
				Indexes.Add(index);
			}

			{
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO");
				fk.ReferencedTableName = "DEFECTO_ARTICULO_CUENTA";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
			{
				// Unlike the other three keys, this one joins on a varchar column rather than an
				// int id. Both sides are named TIPO_CUENTA_ARTICULO, the same as the referenced
				// table.
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO");
				fk.ReferencedTableName = "TIPO_CUENTA_ARTICULO";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
