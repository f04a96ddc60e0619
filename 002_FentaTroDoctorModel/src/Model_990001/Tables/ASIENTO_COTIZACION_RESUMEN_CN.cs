/*
 * Describes the ASIENTO_COTIZACION_RESUMEN_CN table: five required columns, five indexes and three
 * single-column foreign keys. The keys link rows to a header in ASIENTO_RESUMEN_CN, a currency in
 * MONEDA_ALTERNATIVA and a quote type in TIPO_COTIZACION. The layout matches the analytic quote
 * table, with ASIENTO_RESUMEN_CN in place of ASIENTO_ANALITICO_CN, and each foreign-key column
 * again has its own non-unique index.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN: ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN(): base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // The only non-id column. It is required like all others here, so every row must carry
            // a value.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA" } });
            // Non-unique index on the header id. Many rows may point to one header, one per
            // currency or quote type, and this index serves the FK_ASI_COTIZ_RESUMEN_ENCAB link
            // below.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COTIZACION_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });
            // Both sides of this pair use the column name ID_TIPO_COTIZACION, so the quote type id
            // must exist in TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            // ID_MONEDA must match a row of MONEDA_ALTERNATIVA, the same referenced table used by
            // the analytic quote rows.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        } 
    }
}
