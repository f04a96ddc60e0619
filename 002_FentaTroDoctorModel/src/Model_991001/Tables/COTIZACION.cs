/*
 * Maps COTIZACION, where each row holds a COTIZACION value for one quote type, currency and
 * timestamp. The table has required foreign keys to MONEDA and TIPO_COTIZACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COTIZACION : ModelTable
    {
        public COTIZACION()
            : base("COTIZACION")
        {
            // This is the only column in these tables with SystemTypeId 106, and it shares its
            // name with the table.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_COTIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The table keeps one row per quote type, currency and FECHA_HORA. Type 1 with
            // currency 2 can hold only one row at a given timestamp, while the same type and
            // currency at a later timestamp adds a new row.
            Indexes.Add(new ModelIndex("COTIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA"}});
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_COTIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_COTIZACION"}});

            // ID_MONEDA here references MONEDA, whereas CONSOLIDACION_CN.ID_MONEDA references
            // MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
