/*
 * Declares table RESUMEN_TARJETA_CONCEPTO_DESCUENTO, which pairs a RESUMEN_TARJETA with a
 * CONCEPTO_DESCUENTO_TARJETA and an optional IMP_DESCUENTO. Both links are required and declared
 * as foreign keys with nonclustered indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Neither index is unique, so one summary may list the same discount concept more than
            // once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            // The key name is not the table name plus PK_, so the string must be kept as written.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
            // This points at RESUMEN_TARJETA's primary key column, declared in that table's own
            // class.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } });
        }
    }
}
