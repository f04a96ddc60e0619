/*
 * Describes PARAMETRO_CONCILIACION_CUENTA, whose rows tie a PARAMETRO_CONCILIACION row to an SBA01
 * row through two nullable foreign-key columns. The constructor adds three columns, four indexes
 * and two foreign keys, following the same shape as PARAMETRO_CONCILIACION_CONCEPTO with SBA01 in
 * place of CONCEPTO_CONCILIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
       #region Constructor

        public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_1 are non-unique, so a parameter row may list many SBA01 rows and one
            // SBA01 row may appear under many parameter rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA01" } });
            // IX_2 is unique on ID_PARAMETRO_CONCILIACION_CUENTA, the same single column as the
            // primary key that follows. Unlike that key, it is not marked as primary and has
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            // The SBA01 key uses ID_SBA01 as the column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
        }


        #endregion
    }
}
