/*
 * Declares COMPROBANTE_COTIZACION_SB, which keeps COTIZACION values keyed not by one parent id but
 * by the triple ID_SBA02, N_COMP and BARRA, plus currency and quotation type. Every column except
 * the key column is nullable. Three of the five indexes (IX_0, IX_3 and IX_4) lead with that
 * triple, while IX_1 and IX_2 each cover one lookup column. Three foreign keys tie ID_MONEDA,
 * ID_TIPO_COTIZACION and ID_SBA02 to their tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB")
        {
            // BARRA, N_COMP and ID_SBA02 together name the comprobante, and only ID_SBA02 of the
            // three has a foreign key.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // IX_3 repeats IX_0's three columns and appends the primary key column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" } });
            // This is the only unique index besides the key. One triple may hold a row for MONEDA
            // 1 with type 1 and another for MONEDA 1 with type 2, but not two rows with the same
            // currency and type.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_COTIZACION_SB" } });

            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
