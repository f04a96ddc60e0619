/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, whose rows pair a PARAMETRO_CONCILIACION row with a
 * CONCEPTO_CONCILIACION row and carry two type-167 columns. Both links are single-column foreign
 * keys, each backed by its own non-unique index. The row key is
 * ID_PARAMETRO_CONCILIACION_CONCEPTO, the only non-nullable column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
	{
        #region ModelTable Members
		public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
		{

            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both link columns are nullable, so the model allows a row tied to only one side, or
            // to neither.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 are non-unique. Many rows may share one parameter set or one concept,
            // and the model does not stop the same pair from appearing more than once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CONCEPTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" } } });
            // Targets the PARAMETRO_CONCILIACION table described above, by its primary-key column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
        }
        #endregion
	}
}
