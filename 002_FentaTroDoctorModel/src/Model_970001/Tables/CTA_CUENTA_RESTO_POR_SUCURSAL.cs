/*
 * Describes CTA_CUENTA_RESTO_POR_SUCURSAL, with fourteen columns whose rows are unique per
 * ID_SUCURSAL and COD_CTA pair. Three indexes and one foreign key are added to the ModelTable
 * collections after the base constructor receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL()
            : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
				// COD_CTA has no foreign key in this description, so nothing here links it to
				// another table. It is indexed through IX_1 and IX_2.
				this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
				this.Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				this.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				// IMPORTE_TOPE and PORCENTAJE_TOPE use the same type id and MaxLength 13 as the
				// price columns of CTA_COSTOS_POR_SUCURSAL, and both may be null.
				this.Columns.Add(new ModelColumn("IMPORTE_TOPE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("NRO_PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("PORCENTAJE_TOPE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("TARJETA_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("TIPO_TOPE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
				
				// Index names start at IX_1 in this table. IX_1 keeps one row per ID_SUCURSAL and
				// COD_CTA pair, while IX_2 indexes COD_CTA alone and allows it to repeat across
				// ID_SUCURSAL values.
				this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "COD_CTA"}});
				this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CUENTA_RESTO_POR_SUCURSAL"}});
				
				// Only ID_SUCURSAL is declared as a foreign key, to SUCURSAL.
				this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
				
        }
    }
}
