/*
 * Describes the RENGLON_ADICIONAL_ANALITICO_CN table as data rather than behavior. The constructor
 * fills the inherited Columns, Indexes and ForeignKeys collections, so each new instance carries
 * the whole table description. The table's key, ID_RENGLON_ANALITICO_CN, is also its foreign key
 * to RENGLON_ANALITICO_CN, so an analytic row can have at most one additional row. Column names
 * are plain strings repeated across the three collections, so renaming a column means editing
 * every place it appears.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The base constructor takes the table name as a separate string, so renaming the class
        /// does not rename the table.
        /// </summary>
        public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are the only
            // required value columns. The quote and base-amount columns may be left empty.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // ID_MONEDA_INGRESO and the three ID_TIPO_* columns are nullable, so a row need not
            // name a currency, quote type or valuation type.
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each lookup column gets its own non-unique index to go with its foreign key below.
            // The key column needs no extra index because the primary key already covers it.
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA_INGRESO"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_ANALITICO_CN"}});
            // This index's name lacks BASE, yet it covers ID_TIPO_COTIZACION_BASE, while the next
            // index covers ID_TIPO_COTIZACION. Match these indexes by their column lists, not
            // their names.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION_BASE"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORIZACION"}});
            // The foreign key sits on the primary key column, so a second additional row for the
            // same ID_RENGLON_ANALITICO_CN is rejected by the unique primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN"){ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"}}});
            // Two foreign keys target TIPO_COTIZACION: this one from ID_TIPO_COTIZACION_BASE, and
            // the last one from ID_TIPO_COTIZACION. Both reference its ID_TIPO_COTIZACION column.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
            // The local and referenced names differ here, because ID_MONEDA_INGRESO points at
            // MONEDA.ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
