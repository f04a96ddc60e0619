/*
 * Builds the in-memory description of the APROPIACION_CUENTA_SB table. The base constructor
 * receives the table name, then five columns, five indexes and three foreign keys are appended to
 * the inherited Columns, Indexes and ForeignKeys lists, in that order. The layout matches
 * APROPIACION_CONCEPTO_CP column for column, with ID_CUENTA_SB in place of ID_CONCEPTO_CP.
 * Separate brace blocks let every item reuse the local names col, index and fk.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Represents the model for APROPIACION_CUENTA_SB table.
	/// </summary>
	public class APROPIACION_CUENTA_SB : ModelTable
	{
		/// <summary>
		/// Initializes a new instance APROPIACION_CUENTA_SB of class.
		/// </summary>
		public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
		{
			{
				// Surrogate key, a non-null int of 4 bytes. The clustered primary key below uses
				// this column alone.
				ModelColumn col = new ModelColumn("ID_APROPIACION_CUENTA_SB");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				ModelColumn col = new ModelColumn("ID_CUENTA_SB");
				col.SystemTypeId = 56;	// SqlDbType.Int
				col.MaxLength = 4;
				col.IsNullable = false;
				Columns.Add(col);
			}
			{
				// Nullable, so a row need not reference a rule. The foreign key to
				// REGLA_APROPIACION only constrains rows that carry a value.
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
				ModelIndex index = new ModelIndex("APROPIACION_CUENTA_SB_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_CUENTA_SB" });
				Indexes.Add(index);
			}
			{
				// Allows at most one row per account and auxiliary type: (ID_CUENTA_SB 12,
				// ID_TIPO_AUXILIAR 2) and (12, 5) may both exist, but a second (12, 2) may not.
				// Here the account column leads, the reverse of the order used in
				// APROPIACION_CONCEPTO_CP, so this index can also answer lookups by ID_CUENTA_SB
				// alone.
				ModelIndex index = new ModelIndex("APROPIACION_CUENTA_SB_UK");
				index.IsUnique = true;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("PK_APROPIACION_CUENTA_SB");
				index.IsUnique = true;
				index.IsPrimaryKey = true;
				index.IndexType = 1; // IndexType.Clustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_APROPIACION_CUENTA_SB" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_REGLA_APROPIACION" });
				Indexes.Add(index);
			}
			{
				ModelIndex index = new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK");
				index.IsUnique = false;
				index.IsPrimaryKey = false;
				index.IndexType = 2; // IndexType.NonClustered
				index.Columns = new System.Collections.Generic.List<string>(new string[] { "ID_TIPO_AUXILIAR" });
				Indexes.Add(index);
			}

			{
				// The three foreign keys tie ID_CUENTA_SB, ID_REGLA_APROPIACION and
				// ID_TIPO_AUXILIAR to same-named columns in CUENTA_SB, REGLA_APROPIACION and
				// TIPO_AUXILIAR. Each is a single column pair set through an object initializer.
				ModelForeignKey fk = new ModelForeignKey("FK_APROPIACION_CUENTA_SB");
				fk.ReferencedTableName = "CUENTA_SB";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB");
				fk.ReferencedTableName = "REGLA_APROPIACION";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} });
				ForeignKeys.Add(fk);
			}
			{
				ModelForeignKey fk = new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB");
				fk.ReferencedTableName = "TIPO_AUXILIAR";
				fk.Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} });
				ForeignKeys.Add(fk);
			}
		}
	}
}
