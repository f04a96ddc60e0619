/*
 * Describes COTIZACION. Each row holds a COTIZACION value for one ID_MONEDA and one
 * ID_TIPO_COTIZACION at a FECHA_HORA. Every column except DESC_COTIZACION is required. Both ids
 * are checked against MONEDA and TIPO_COTIZACION, and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COTIZACION : ModelTable
    {
        
        public COTIZACION() : 
            base("COTIZACION")
        {
			// The value column shares the table's name. It is the only column here with
			// SystemTypeId 106 and MaxLength 9.
			Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_COTIZACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This index allows at most one row per type, currency and timestamp. Type 1 with
			// currency 2 at a given FECHA_HORA can be stored once, while another FECHA_HORA for
			// the same pair is a new row.
			Indexes.Add(new ModelIndex("COTIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION","ID_MONEDA","FECHA_HORA"}});
			Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_COTIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COTIZACION"}});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
			// ID_MONEDA here references MONEDA, unlike CONSOLIDACION_CN.ID_MONEDA, which
			// references MONEDA_CONTABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName="ID_MONEDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION") {ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"}}});
		}
    }
}
