/*
 * Describes CTA_CUENTA_RESTO. After the base constructor takes the table name, seven columns,
 * three indexes and two single-column foreign keys are registered in the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CUENTA_RESTO : ModelTable
    {
        public CTA_CUENTA_RESTO()
            : base("CTA_CUENTA_RESTO")
        {
				// COD_CTA_CUENTA_RESTO has the same type id as COD_CTA in
				// CTA_CUENTA_RESTO_POR_SUCURSAL and is non-nullable. IX_0 below makes it unique.
				this.Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
				
				// IX_0 makes codes unique, while IX_1 only indexes descriptions, which lets two
				// rows share a description.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_CUENTA_RESTO"}});
				this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CTA_CUENTA_RESTO"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CUENTA_RESTO"}});
				
				// Both required columns, ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA, are foreign keys,
				// to CTA_MEDIO_DE_PAGO and CTA_MONEDA. CTA_CUPON_TARJETA in turn references this
				// table's key.
				this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO") {ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" }}});
				this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA") {ReferencedTableName = "CTA_MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MONEDA", ReferencedColumnName = "ID_CTA_MONEDA" }}});
				
				
        }
    }
}
