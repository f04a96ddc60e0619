/*
 * Describes the COTIZACION table: the constructor adds six columns, four indexes and two foreign
 * keys to the collections inherited from ModelTable. Every column except DESC_COTIZACION is
 * non-nullable.
 */
using System.Collections.Generic;

/* DISCLAIMERS:
*   THIS CODE IS GENERATED AUTOMATICALLY.
*   THE CONTENT OF THIS FILE AND THE CLASS AND FUNCTION NAMES
*   MAY CHANGE BETWEEN UPGRADES TO THE TOOLSET WITHOUT WARNINGS
*/

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class COTIZACION : ModelTable
    {
        public COTIZACION() : base("COTIZACION")
        {
            //COTIZACION
            // Columns
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false } );
            this.Columns.Add(new ModelColumn("DESC_COTIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            this.Columns.Add(new ModelColumn("ID_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Indexes 
            this.Indexes.Add(new ModelIndex("COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION","ID_MONEDA","FECHA_HORA" } });
            this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA" } });
            // ID_COTIZACION alone is the primary key, and the unique triple above acts as a second
            // key.
            this.Indexes.Add(new ModelIndex("PK_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_COTIZACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION" } });
            // Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA") { ReferencedTableName = "MONEDA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
