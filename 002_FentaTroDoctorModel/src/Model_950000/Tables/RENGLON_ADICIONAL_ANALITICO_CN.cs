/*
 * Declares RENGLON_ADICIONAL_ANALITICO_CN, an extension row for RENGLON_ANALITICO_CN. Its primary
 * key ID_RENGLON_ANALITICO_CN is also its foreign key, so each RENGLON_ANALITICO_CN row has at
 * most one such row. It holds a required quantity, amount and valuation, plus optional quotation
 * and base figures. It also holds optional references to MONEDA, TIPO_COTIZACION and
 * TIPO_VALORIZACION. RENGLON_ADICIONAL_RESUMEN_CN has the same columns around a different key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class RENGLON_ADICIONAL_ANALITICO_CN: ModelTable {
        public RENGLON_ADICIONAL_ANALITICO_CN(): base("RENGLON_ADICIONAL_ANALITICO_CN") {
            // CANTIDAD_ADICIONAL and the two COTIZACION columns share type code 0x6a with length
            // 9. The IMPORTE and VALORIZACION columns use 0x3c with length 8, so moving a value
            // between these groups changes its declared type.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 0x6a, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 0x6a, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 0x6a, MaxLength = 9, IsNullable = true });
            // All four reference identifiers are nullable. A row can therefore exist with no
            // currency, quotation type or valuation type set.
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required. IMPORTE_ADICIONAL_BASE
            // may be null, like the other BASE columns.
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = false });
            // Each nullable reference column gets its own non-unique index, four in all, covering
            // the columns that point at MONEDA, TIPO_COTIZACION and TIPO_VALORIZACION.
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_INGRESO" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION_BASE" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
            // Same column on both sides, which makes the relation with RENGLON_ANALITICO_CN
            // one-to-zero-or-one.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
            // TIPO_COTIZACION is referenced twice: from ID_TIPO_COTIZACION_BASE here and from
            // ID_TIPO_COTIZACION in FK_RENADIC_AN_TIPO_COTIZ. The base and non-base quotation
            // types may therefore name different rows.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            // The local column name differs from the referenced one, since ID_MONEDA_INGRESO maps
            // to ID_MONEDA in MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
