/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, a table whose rows tie a PARAMETRO_CONCILIACION row
 * to a CONCEPTO_CONCILIACION row. The constructor adds five columns, a primary key on
 * ID_PARAMETRO_CONCILIACION_CONCEPTO, a non-unique index on each link column and one foreign key
 * per link column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
       #region Constructor

        public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both link columns are nullable, so a row may exist with either reference unset.
            // DESCRIPCION_EXTRACTO and EQUIVALENCIA_POR_EXTRACTO are optional as well.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are not unique, and no index spans both link columns. One parameter
            // row can therefore have many concept rows, and the same pair may appear more than
            // once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CONCEPTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" } } });
            // This key makes the table depend on PARAMETRO_CONCILIACION, which is declared in its
            // own class above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
        }


        #endregion
    }
}
