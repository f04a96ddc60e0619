/*
 * Declares the SBA16 table through the ModelTable base: nine columns, three indexes and two
 * foreign keys, all added in the constructor so that each new instance holds the full description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA16 : ModelTable
    {
        public SBA16()
            : base("SBA16")
        {
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA16 is the only non-nullable column and the sole column of PK_SBA16.
            base.Columns.Add(new ModelColumn("ID_SBA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // This index covers the local column of FK_SBA16_CONCEPTO_CONCILIACION. Unlike IX_0,
            // it is named after the related table rather than numbered.
            base.Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } });
            // IX_0 is not unique, so several rows may share the same COD_CTA and FECHA pair.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA" } });
            base.Indexes.Add(new ModelIndex("PK_SBA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA16" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" } } });
            // ID_SBA01 allows nulls, so a row may hold no SBA01 reference; when set, it maps to
            // the same-named column of SBA01.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
