/*
 * Describes CTA_COSTOS_POR_SUCURSAL, whose rows are unique per ID_SUCURSAL and ID_CTA_ARTICULO
 * pair. The constructor hands the name to ModelTable and fills the inherited collections with
 * eleven columns, two indexes and two foreign keys. The two indexed ID columns are exactly the two
 * foreign key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL()
            : base("CTA_COSTOS_POR_SUCURSAL")
        {
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				// The five price columns share the same type id and MaxLength 13 and are all
				// nullable, unlike the three ID columns, which are all required.
				this.Columns.Add(new ModelColumn("PRECIO_REPOSICION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				
				// IX_0 allows at most one row per ID_SUCURSAL and ID_CTA_ARTICULO pair, with
				// ID_SUCURSAL as the leading column. Both columns are also foreign keys below.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "ID_CTA_ARTICULO"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_COSTOS_POR_SUCURSAL"}});
				
				// ID_CTA_ARTICULO points at CTA_ARTICULO and ID_SUCURSAL points at SUCURSAL. Each
				// uses a single column with the same name on both sides.
				this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO") {ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }}});
				this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
				
				
        }
    }
}
