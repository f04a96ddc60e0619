/*
 * Declares the COTIZACION table. The constructor names it, adds six columns, then four indexes and
 * two foreign keys. Each row stores one value for a currency and a rate type at a given
 * FECHA_HORA. Besides the surrogate key ID_COTIZACION, the combination of type, currency and time
 * is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COTIZACION : ModelTable
    {
        public COTIZACION() : base ("COTIZACION") 
        {
            // The column shares the table's name, COTIZACION. The base call above receives the
            // table name, and this entry receives the column name.
            Columns.Add(new ModelColumn ("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_COTIZACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // The combination of type, currency and timestamp may appear once: type 1, currency 2
            // at two different FECHA_HORA values fit, but a second row with the same three values
            // conflicts.
            Indexes.Add(new ModelIndex ("COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA" } });
            Indexes.Add(new ModelIndex ("MONEDA_COTIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex ("PK_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COTIZACION" } });
            Indexes.Add(new ModelIndex ("TIPO_COTIZACION_COTIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });

            // Both reference columns are non-nullable, so every row needs a MONEDA row with its
            // ID_MONEDA and a TIPO_COTIZACION row with its ID_TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey ("FK_COTIZACI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey ("FK_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
