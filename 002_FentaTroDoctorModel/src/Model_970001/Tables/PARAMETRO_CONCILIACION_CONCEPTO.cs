/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, whose rows refer to one PARAMETRO_CONCILIACION row
 * and one CONCEPTO_CONCILIACION row. The constructor names the table through ModelTable, then
 * lists five columns, three indexes and two foreign keys. Each key maps one type-56 column to the
 * column of the same name in its parent table, which is given as a plain string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO()
             : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both foreign-key columns are nullable, so a row can be stored without one or both
            // parent references; only ID_PARAMETRO_CONCILIACION_CONCEPTO is required.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 are non-unique, one per foreign-key column, so one parameter or
            // concept row may be referenced by many rows here; only the primary key declares
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CONCEPTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
        }
    }
}
