/*
 * Describes the RENGLON_ADICIONAL_ANALITICO_CN table as data. It extends rows of
 * RENGLON_ANALITICO_CN with an additional quantity, amount and valorization, each with optional
 * base-side values. The constructor fills Columns, then Indexes, then ForeignKeys. The foreign
 * keys tie the row to its line and to optional MONEDA, TIPO_COTIZACION and TIPO_VALORIZACION rows.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_ADICIONAL_ANALITICO_CN: ModelTable
    {
        public RENGLON_ADICIONAL_ANALITICO_CN()
            : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are the only
            // required value columns. Every _BASE value, COTIZACION_ADICIONAL and all four lookup
            // IDs may be null. The CANTIDAD and COTIZACION columns use SystemTypeId 106 with
            // MaxLength 9, while IMPORTE and VALORIZACION use 60 with MaxLength 8. Keep a new
            // column's pair consistent with the value it resembles.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_INGRESO" } });
            // ID_RENGLON_ANALITICO_CN is both this table's primary key and its foreign key to
            // RENGLON_ANALITICO_CN. As a result, each line of that table has at most one row here.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
            // Index names and columns cross over in this table.
            // TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK covers ID_TIPO_COTIZACION_BASE, while
            // the index with BASE in its name covers ID_TIPO_COTIZACION. This is the reverse of
            // the pairing in RENGLON_ADICIONAL_RESUMEN_CN.
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
            // TIPO_COTIZACION is referenced twice. This key runs from ID_TIPO_COTIZACION_BASE, and
            // FK_RENADIC_AN_TIPO_COTIZ runs from ID_TIPO_COTIZACION. Both point at the same
            // ID_TIPO_COTIZACION column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            // Here the local column ID_MONEDA_INGRESO maps to the differently named ID_MONEDA in
            // MONEDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
