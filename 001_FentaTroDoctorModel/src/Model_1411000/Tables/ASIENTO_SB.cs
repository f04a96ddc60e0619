/*
 * Describes table ASIENTO_SB as data for ModelTable. The constructor adds thirteen column entries,
 * six indexes and four foreign keys to the inherited lists, in that order. The table links to
 * ASIENTO_COMPROBANTE_SB and CUENTA through non-nullable columns, and to MONEDA and
 * TIPO_COTIZACION through columns declared nullable. Each of the four foreign-key columns also has
 * a one-column, non-unique index named after its key.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ASIENTO_SB : ModelTable
	{
		public ASIENTO_SB() : base("ASIENTO_SB")
		{
			// COTIZACION_MONEDA uses type id 106 with length 9, while the IMPORTE amount columns
			// below use 60 with length 8. Each entry records its own pair, so changing one leaves
			// the others as they are.
			Columns.Add(new ModelColumn("COTIZACION_MONEDA"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Besides DESC_LEYENDA, the nullable columns are ID_MONEDA, ID_TIPO_COTIZACION,
			// COTIZACION_MONEDA and IMPORTE_MONEDA_SB. Both IMPORTE_RENGLON amounts are required.
			Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_SB"}});
			// ASIENTO_SB_UK combines NRO_RENGLON_ASIENTO_SB, ID_CUENTA and ID_ASIENTO_SB.
			// ID_ASIENTO_SB alone is already the unique primary key, so any combination that
			// contains it is unique too.
			Indexes.Add(new ModelIndex("ASIENTO_SB_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_RENGLON_ASIENTO_SB","ID_CUENTA","ID_ASIENTO_SB"}});
			Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"}});
			// The primary key is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_ASIENTO_SB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_SB"}});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION"}});
			// Each ModelForeignKeyColumn pairs one local column with one column of the referenced
			// table. In all four keys here, both sides use the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB"){ ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB"){ ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"} }});
		}
	}
}
