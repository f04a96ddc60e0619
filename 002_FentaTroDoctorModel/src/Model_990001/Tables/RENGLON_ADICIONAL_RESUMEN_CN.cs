/*
 * Describes the RENGLON_ADICIONAL_RESUMEN_CN table with the same column set as the analytic
 * additional table, but keyed to summary rows instead. The constructor adds columns, then indexes,
 * then foreign keys to the inherited collections. ID_RENGLON_RESUMEN_CN serves as both the primary
 * key and the foreign key to RENGLON_RESUMEN_CN, so each summary row has at most one additional
 * row. Every column referenced by an index or foreign key must match a name added to Columns
 * exactly, because the links are made only by string.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// The table name passed to the base class is the only place the stored table name is set.
        /// </summary>
        public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
        {
            // The three columns marked IsNullable = false, together with the key, must be present
            // on every row. The quote and base-amount columns are optional.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the sole key column, and it doubles as the link to the parent summary row.
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each nullable lookup column has a non-unique index. In this table each index name
            // matches the column it covers.
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA_INGRESO"}});
            // The unique primary key on the parent row's id is what limits each summary row to a
            // single additional row.
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION_BASE"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORIZACION"}});
            // The foreign key from the key column ties the additional row's lifetime to an
            // existing RENGLON_RESUMEN_CN row.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN"){ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"}}});
            // Two foreign keys point at TIPO_COTIZACION.ID_TIPO_COTIZACION, this one and the one
            // from ID_TIPO_COTIZACION_BASE at the end. A row can therefore name two quote types
            // independently.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
            // ID_MONEDA_INGRESO references MONEDA through a column named ID_MONEDA, so the names
            // on the two sides differ.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
