/*
 * Declares the VARIABLE_CN table model by filling the inherited Columns, Indexes and ForeignKeys
 * collections in its constructor. It has thirteen columns, each with a type id, a maximum length
 * and a nullability flag, plus four indexes and two foreign keys. Each row may optionally point to
 * a component row in VARIABLE_COMPONENTE_CN and a group row in VARIABLE_GRUPO_CN.
 * VARIABLE_PARAMETRO_CN points back to this table through ID_VARIABLE_CN.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class VARIABLE_CN : ModelTable
	{
		/// <summary>
		/// VARIABLE_PARAMETRO_CN names this table as "VARIABLE_CN" in its ReferencedTableName, so
		/// its foreign key depends on this string staying the same.
		/// </summary>
		public VARIABLE_CN() : base("VARIABLE_CN")
		{
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL has the same type id and length as the key columns, but it has no
            // index or foreign key here, so nothing in this model ties it to another table.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both link columns are nullable, so a variable may exist with no component or no
            // group. The indexes and foreign keys below refer to these exact column names.
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_COMPONENTE_CN" } });
            Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_GRUPO_CN" } });
            // The primary key is the only index here with IndexType 1; every other index uses 2,
            // as in the other tables here.
            Indexes.Add(new ModelIndex("PK_VARIABLE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_CN" } });
            // COD_VARIABLE_CN is non-nullable and also unique, so it gives each row a second key
            // alongside ID_VARIABLE_CN.
            Indexes.Add(new ModelIndex("VARIABLE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_VARIABLE_CN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") { ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN" } } });
        }
	}
}
