/*
 * Describes the COTIZACION table by adding six non-nullable columns, four indexes and two foreign
 * keys, to MONEDA and TIPO_COTIZACION. Rows are keyed by ID_COTIZACION. A separate unique index
 * allows only one row per type, currency and FECHA_HORA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COTIZACION : ModelTable
    {
        public COTIZACION () : base ("COTIZACION")
        {
            // The COTIZACION column shares its name with the table. It is the only column here
            // with SystemTypeId 106, and it uses MaxLength 9.
            Columns.Add (new ModelColumn ("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add (new ModelColumn ("DESC_COTIZACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add (new ModelColumn ("FECHA_HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add (new ModelColumn ("ID_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COTIZACION_UK makes the three-column combination unique. For example, a second row
            // for type 2 and currency 5 is accepted only if its FECHA_HORA differs from every
            // other row for that pair.
            Indexes.Add (new ModelIndex ("COTIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA"}});
            Indexes.Add (new ModelIndex ("MONEDA_COTIZACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_MONEDA"}});
            Indexes.Add (new ModelIndex ("PK_COTIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List <string>() {"ID_COTIZACION"}});
            Indexes.Add (new ModelIndex ("TIPO_COTIZACION_COTIZACIONES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_TIPO_COTIZACION"}});
            // Both foreign key columns also carry their own non-unique index above, in addition to
            // their place in COTIZACION_UK.
            ForeignKeys.Add (new ModelForeignKey ("FK_COTIZACI_MONEDA") {ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add (new ModelForeignKey ("FK_TIPO_COTIZACION") {ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
