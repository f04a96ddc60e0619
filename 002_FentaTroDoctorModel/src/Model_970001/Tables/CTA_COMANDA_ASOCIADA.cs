/*
 * Describes CTA_COMANDA_ASOCIADA for the model. The constructor names the table through the
 * ModelTable base, then adds nine columns, one unique index, a primary key, and two foreign keys
 * pointing at CTA_ENCABEZADO_COMANDA and SUCURSAL. Every entry is a literal, so any change to the
 * table means editing the matching Add call by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA()
            : base("CTA_COMANDA_ASOCIADA")
        {
				this.Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
				this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
				
				// IX_0 makes the five-column combination unique, and FECHA_COMERCIAL is its only
				// nullable member. The list keeps ID_COMANDA_ORIGEN first, and this list order is
				// the index column order.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", "T_COMP", "N_COMP"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_COMANDA_ASOCIADA"}});
				
				// Each foreign key names its referenced table by string and pairs a local column
				// with a referenced column. Here both sides use the same column name.
				this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") {ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" }}});
				this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
				
        }
    }
}
