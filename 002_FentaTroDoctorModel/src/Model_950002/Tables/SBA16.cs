/*
 * Declares the schema of table SBA16 as plain data. The constructor passes the table name to
 * ModelTable and then fills Columns, Indexes and ForeignKeys with one entry per column, index and
 * reference. Every entry is set through object initializers, with no other logic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA16 : ModelTable
    {
        public SBA16() : base("SBA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA16 is the only column declared with IsNullable false, and PK_SBA16 below is
            // the unique primary-key index over it alone.
            Columns.Add(new ModelColumn("ID_SBA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each index names its columns by the exact strings added above, so renaming a column
            // means changing it in every index and foreign key that lists it.
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_SBA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA16" } });
            // Both references go through nullable columns, so a row may carry no link to
            // CONCEPTO_CONCILIACION or SBA01. Each key pairs a column here with the same-named
            // column in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }, } });
        }
    }
}
