/*
 * Describes CTA_REPARTIDOR_RESTO_POR_SUCURSAL. The base receives the table name, and the
 * constructor adds seven columns, one unique index, the primary key and a foreign key to SUCURSAL.
 * The layout follows CTA_PUESTO_RESTO_POR_SUCURSAL, with COD_TRA47 in place of COD_CAJA as the
 * code that must be unique per ID_SUCURSAL. Unlike that table, there is no separate index on the
 * code alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {


			Columns.Add(new ModelColumn("COD_SHOPPING")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_TRA47 is required and is part of the unique IX_1, so every row must carry one.
			Columns.Add(new ModelColumn("COD_TRA47")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMISION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// ESTADO is a single nullable character that no index covers.
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            
			// The index is unique per pair, so the same COD_TRA47 may appear under different
			// ID_SUCURSAL values but only once under each.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA47" }
			});
			Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" }
			});
                    
			// This foreign key maps ID_SUCURSAL to the same-named column of SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
				}
			});

        }
    }
}
