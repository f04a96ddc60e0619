/*
 * Describes PARAMETRO_CONCILIACION_CUENTA, which links PARAMETRO_CONCILIACION rows to SBA01 rows.
 * It does this through two nullable, indexed foreign keys, with its own non-nullable key column.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
	{
        #region ModelTable Members
		public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
		{

            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 and IX_1 are non-unique, so one parameter set may have many SBA01 links, and
            // one SBA01 row may appear under many parameter sets.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01" } });
            // IX_2 is unique and covers the same column as the primary key, so
            // ID_PARAMETRO_CONCILIACION_CUENTA carries two unique indexes. Renaming or retyping
            // that column means updating both entries and the column itself.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });

            // Both foreign keys use identically named local and target columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
        }
        #endregion
	}

}
