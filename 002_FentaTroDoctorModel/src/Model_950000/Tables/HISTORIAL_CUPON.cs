/*
 * Declares the expected shape of the HISTORIAL_CUPON table. It passes the table name to the
 * ModelTable base constructor, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in one pass. Each column carries a type id, a maximum length and a nullability flag.
 * Indexes and foreign keys refer to columns by plain strings, so those strings must match the
 * names added by the Columns calls. The two foreign keys point at SUCURSAL and TERMINAL_POS.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class HISTORIAL_CUPON : ModelTable
	{
		public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
		{
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_HISTORIAL_CUPON is declared non-nullable and is the only column of
			// PK_HISTORIAL_CUPON below.
			Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_SBA02 and ID_SBA22 appear in the indexes but have no foreign key entry in this
			// table.
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_SUCURSAL and ID_TERMINAL_POS are nullable even though each is a foreign key
			// column, so a row may leave either reference empty.
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// IX_0 is non-unique and spans ten columns, including nullable ones such as CUOTA and
			// NRO_COMPROBANTE. IX_1 reuses three of them with ID_SBA02 leading.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_SBA02", "NRO_COMPROBANTE", "BARRA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"FECHA_MOVIMIENTO"}});
			// The primary key is the only unique index here and the only one with IndexType 1; the
			// other three use 2.
			Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<System.String>(){"ID_HISTORIAL_CUPON"}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON"){ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
		}
	}
}
