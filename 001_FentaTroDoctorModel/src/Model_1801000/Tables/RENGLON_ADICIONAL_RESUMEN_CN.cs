/*
 * Describes the RENGLON_ADICIONAL_RESUMEN_CN table as data. It has the same eleven columns, types
 * and nullability as RENGLON_ADICIONAL_ANALITICO_CN, but it hangs off RENGLON_RESUMEN_CN instead.
 * The constructor adds columns, then indexes, then foreign keys. Each nullable lookup column gets
 * both a non-unique index and a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_ADICIONAL_RESUMEN_CN: ModelTable
    {
        public RENGLON_ADICIONAL_RESUMEN_CN()
            : base("RENGLON_ADICIONAL_RESUMEN_CN")
        {
            // The required values are CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and
            // VALORIZACION_ADICIONAL. Quotations, every _BASE value and all lookup IDs may be
            // null. SystemTypeId 106 with MaxLength 9 is used for quantity and quotations, and 60
            // with MaxLength 8 for the amount-type columns.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_INGRESO" } });
            // ID_RENGLON_RESUMEN_CN is the sole primary key column and also the foreign key to
            // RENGLON_RESUMEN_CN. This allows at most one additional row per summary line.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" } });
            // In this table the index names line up with their columns. The plain-named index
            // covers ID_TIPO_COTIZACION and the one with BASE in its name covers
            // ID_TIPO_COTIZACION_BASE, unlike the analytic sibling table.
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } } });
            // FK_REN_ADIC_RESUMEN_COTIZ here and FK_RENADIC_RES_TIPO_COTIZ_BASE below both target
            // TIPO_COTIZACION.ID_TIPO_COTIZACION, one from each quotation-type column. Their names
            // differ in pattern, so look them up by column rather than by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            // The local ID_MONEDA_INGRESO column maps to ID_MONEDA in MONEDA, whose name differs
            // from it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
