/*
 * Describes the expected structure of eight tables, one ModelTable subclass per table, so that
 * building an instance yields a full in-memory description of that table. Each constructor passes
 * the table name to the base constructor, then fills the inherited Columns, Indexes and
 * ForeignKeys collections. The classes share no state, and nothing needs to be called beyond the
 * constructor. Columns and indexes are added in alphabetical order of their names, not in any
 * physical order. Foreign keys point at other tables only through the ReferencedTableName string;
 * for example, IVA_FORMULA_FORMULARIO links to IVA_FORMULARIO by that name alone.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables{
/// <summary>
/// Table keyed by ID_IVA_COMPROBANTE_IB. It has four outgoing foreign keys, to IVA_CLIENTE,
/// IVA_PROVEEDOR, IVA_TIPO_COMPROBANTE_IB and PROVINCIA, plus user, terminal and date columns for
/// insertion and last modification.
/// </summary>
public class IVA_COMPROBANTE_IB : ModelTable {
	/// <summary>
	/// The table name goes to the base constructor first. Columns, Indexes and ForeignKeys are only
	/// added to here, never assigned, so they must already exist on ModelTable by this point.
	/// </summary>
	public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB"){
		// This is the only table of the eight that sets ExcludedTable. It is set before any column
		// is added, and nothing else in this constructor reads it.
		this.ExcludedTable = true;
		// Every column except the three non-null ids is nullable, so a row needs only
		// ID_IVA_COMPROBANTE_IB, ID_IVA_TIPO_COMPROBANTE_IB and ID_PROVINCIA.
		this.Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		// ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable and each has its own foreign key.
		// A row may therefore hold either, both or neither; nothing here requires exactly one of
		// them.
		this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		this.Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167,MaxLength = 12,IsNullable = true});
		this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
		this.Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
		this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
		this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
		this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
		// Each foreign-key column gets its own non-unique index. Throughout this file the index
		// name is the constraint name with the FK_ prefix moved to an _FK suffix, as
		// IVA_CLIENTE_COMPROBANTE_IB_FK is to FK_IVA_CLIENTE_COMPROBANTE_IB.
		this.Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_IB_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_CLIENTE"}
			
		});
		this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_IB_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_PROVEEDOR"}
			
		});
		this.Indexes.Add(new ModelIndex("IVA_TIPO_COMP_IB_COMPROBANTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_TIPO_COMPROBANTE_IB"}
			
		});
		// Primary keys are the only indexes with IsPrimaryKey set and the only ones with IndexType
		// 1. Every other index in this file uses IndexType 2, whether unique or not.
		this.Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_COMPROBANTE_IB"}
			
		});
		this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_COMPROBANTE_IB_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_PROVINCIA"}
			
		});
		// Each ModelForeignKey holds a list of column pairs. Every key in this file has a single
		// pair whose two names are identical, so the referenced id column carries the same name as
		// the referencing one.
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB")
		{
			ReferencedTableName = "IVA_CLIENTE",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_CLIENTE",
					ReferencedColumnName = "ID_IVA_CLIENTE"
				}
			}
		
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB")
		{
			ReferencedTableName = "IVA_PROVEEDOR",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_PROVEEDOR",
					ReferencedColumnName = "ID_IVA_PROVEEDOR"
				}
			}
		
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE")
		{
			ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB",
					ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"
				}
			}
		
		});
		// ID_PROVINCIA is non-null, so unlike the client and supplier links, every row must
		// reference an existing PROVINCIA row.
		this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB")
		{
			ReferencedTableName = "PROVINCIA",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_PROVINCIA",
					ReferencedColumnName = "ID_PROVINCIA"
				}
			}
		
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// Table keyed by ID_IVA_DEFINICION_ASCII, with a second unique key on the code
/// COD_IVA_DEFINICION_ASCII and a required link to IVA_REPORTE.
/// </summary>
public class IVA_DEFINICION_ASCII : ModelTable {
	public IVA_DEFINICION_ASCII() : base("IVA_DEFINICION_ASCII"){
		// CALIFICADOR_TEXTO, DELIMITADOR and the two SEPARADOR columns are single-character and
		// nullable. They use type id 175, where the code, description and FORMATO columns use 167.
		this.Columns.Add(new ModelColumn("CALIFICADOR_TEXTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
		this.Columns.Add(new ModelColumn("DELIMITADOR"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
		this.Columns.Add(new ModelColumn("FORMATO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		// ID_IVA_REPORTE is non-null, so each definition belongs to exactly one IVA_REPORTE row.
		// Many definitions may share that row, because its index is not unique.
		this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("SEPARADOR_DECIMAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("SEPARADOR_MILES"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		this.Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_REPORTE"}
			
		});
		// Makes COD_IVA_DEFINICION_ASCII an alternate key. Two rows that both carry the code 'X1'
		// are rejected even when their ID_IVA_DEFINICION_ASCII values differ.
		this.Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"COD_IVA_DEFINICION_ASCII"}
			
		});
		this.Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_DEFINICION_ASCII"}
			
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE")
		{
			ReferencedTableName = "IVA_REPORTE",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_REPORTE",
					ReferencedColumnName = "ID_IVA_REPORTE"
				}
			}
		
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// Detail table that ties one IVA_COMPROBANTE row to one IVA_ACTIVIDAD_IB row with an IMPORTE. Both
/// links are non-null, while IMPORTE and FILLER may be left empty.
/// </summary>
public class IVA_DETALLE_IB_COMPROBANTE : ModelTable {
	public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE"){
		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_COMPROBANTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_ACTIVIDAD_IB"}
			
		});
		this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_COMPROBANTE"}
			
		});
		// The uniqueness covers the pair, not each column. Comprobante 5 may appear with actividad
		// 3 only once, so a second 5/3 row is rejected, while 5/4 and 6/3 are both accepted.
		this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_COMPROBANTE",
			"ID_IVA_ACTIVIDAD_IB"}
			
		});
		// The surrogate ID_IVA_DETALLE_IB_COMPROBANTE is the primary key, so the natural pair
		// above is enforced only through IVA_DETALLE_IB_COMPROBANTE_UK.
		this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_DETALLE_IB_COMPROBANTE"}
			
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE")
		{
			ReferencedTableName = "IVA_ACTIVIDAD_IB",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
					ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
				}
			}
		
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE")
		{
			ReferencedTableName = "IVA_COMPROBANTE",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
					ReferencedColumnName = "ID_IVA_COMPROBANTE"
				}
			}
		
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// Table that ties a pair of ID_IVA_TIPO_COMPROBANTE and LETRA to an ID_IVA_MODELO_INGRESO. All
/// four of its columns are non-null.
/// </summary>
public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable {
	public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){
		this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		// LETRA is single-character, required and part of the unique pair below, so an empty value
		// cannot fill the slot.
		this.Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
		this.Indexes.Add(new ModelIndex("MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_MODELO_INGRESO"}
			
		});
		this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"}
			
		});
		this.Indexes.Add(new ModelIndex("TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_TIPO_COMPROBANTE"}
			
		});
		// The unique pair means type 2 with letter 'A' may exist once, while type 2 with 'B' and
		// type 3 with 'A' are separate rows. Each pair therefore resolves to at most one
		// ID_IVA_MODELO_INGRESO.
		this.Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_TIPO_COMPROBANTE",
			"LETRA"}
			
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
		{
			ReferencedTableName = "IVA_MODELO_INGRESO",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
					ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
				}
			}
		
		});
		// The referenced table is IVA_TIPO_COMPROBANTE, not IVA_TIPO_COMPROBANTE_IB, which is the
		// one IVA_COMPROBANTE_IB links to.
		this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
		{
			ReferencedTableName = "IVA_TIPO_COMPROBANTE",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
					ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
				}
			}
		
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// An id primary key, a required unique code and an optional description. No foreign key in this
/// file points to or from this table.
/// </summary>
public class IVA_EQUIVALENCIA_REPORTE : ModelTable {
	public IVA_EQUIVALENCIA_REPORTE() : base("IVA_EQUIVALENCIA_REPORTE"){
		this.Columns.Add(new ModelColumn("COD_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
		this.Columns.Add(new ModelColumn("DESC_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		// COD_IVA_EQUIVALENCIA_REPORTE is unique on its own, so a code can identify a row without
		// its id.
		this.Indexes.Add(new ModelIndex("IVA_EQUIVALENCIA_REPORTE_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"COD_IVA_EQUIVALENCIA_REPORTE"}
			
		});
		this.Indexes.Add(new ModelIndex("PK_IVA_EQUIVALENCIA_REPORTE")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_EQUIVALENCIA_REPORTE"}
			
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// Table of numbered formulas. Each row belongs to a required IVA_CABECERA_FORMULA and may name an
/// IVA_TIPO_FORMULA and a PROVINCIA, both nullable.
/// </summary>
public class IVA_FORMULA : ModelTable {
	public IVA_FORMULA() : base("IVA_FORMULA"){
		this.Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		// FORMULA_T has the same declared length, 234, as FORMULA_AR in IVA_FORMULA_FORMULARIO.
		this.Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167,MaxLength = 234,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
		// N_T is required and, through IVA_FORMULA_UK, unique across the whole table rather than
		// within one IVA_CABECERA_FORMULA.
		this.Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
		this.Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_CABECERA_FORMULA"}
			
		});
		// Because the key is N_T alone, two formulas both numbered 3 collide even when they belong
		// to different ID_IVA_CABECERA_FORMULA values.
		this.Indexes.Add(new ModelIndex("IVA_FORMULA_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"N_T"}
			
		});
		this.Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_TIPO_FORMULA"}
			
		});
		this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_FORMULA"}
			
		});
		this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_PROVINCIA"}
			
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA")
		{
			ReferencedTableName = "IVA_CABECERA_FORMULA",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA",
					ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"
				}
			}
		
		});
		// ID_IVA_TIPO_FORMULA and ID_PROVINCIA are nullable, so these two keys constrain only the
		// rows where the column holds a value.
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA")
		{
			ReferencedTableName = "IVA_TIPO_FORMULA",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA",
					ReferencedColumnName = "ID_IVA_TIPO_FORMULA"
				}
			}
		
		});
		this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA")
		{
			ReferencedTableName = "PROVINCIA",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_PROVINCIA",
					ReferencedColumnName = "ID_PROVINCIA"
				}
			}
		
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// Table keyed by ID_IVA_FORMULARIO, with a unique code COD_TYP, single-character flags and eleven
/// nullable N_ARROB_ columns. IVA_FORMULA_FORMULARIO in this file refers to it.
/// </summary>
public class IVA_FORMULARIO : ModelTable {
	public IVA_FORMULARIO() : base("IVA_FORMULARIO"){
		this.Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
		this.Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		this.Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
		// The eleven N_ARROB_ columns share type id 52 and length 2 with N_ARROBA in
		// IVA_FORMULA_FORMULARIO. No index or foreign key in this file links them.
		this.Columns.Add(new ModelColumn("N_ARROB_D1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_D2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_D3"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_D4"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_D5"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_D6"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_D7"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_IB"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_IM"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_S1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("N_ARROB_S2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
		// COD_TYP is an alternate key, non-null and unique, alongside the surrogate
		// ID_IVA_FORMULARIO.
		this.Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"COD_TYP"}
			
		});
		this.Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_FORMULARIO"}
			
		});
	}
}
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables{

/// <summary>
/// Child table of IVA_FORMULARIO. Each row holds a formula text FORMULA_AR and a one-character
/// T_FORMULA for one formulario, numbered by N_ARROBA.
/// </summary>
public class IVA_FORMULA_FORMULARIO : ModelTable {
	public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO"){
		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		this.Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId = 167,MaxLength = 234,IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		// ID_IVA_FORMULARIO is non-null and has its own index, IVA_FORMULA_FORMULARIO_FK, besides
		// being the leading column of the unique pair.
		this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		this.Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		this.Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_FORMULARIO"}
			
		});
		// Formulario 7 may have N_ARROBA 1 only once, while 7/2 and 8/1 are separate rows.
		// N_ARROBA is nullable, so how rows with a null there count against this key is left to
		// the database.
		this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<String>{ 
			"ID_IVA_FORMULARIO",
			"N_ARROBA"}
			
		});
		this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<String>{ 
			"ID_IVA_FORMULA_FORMULARIO"}
			
		});
		// The referenced table is declared in this file, with its ID_IVA_FORMULARIO column at the
		// same type id 56 and length 4 as this one.
		this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO")
		{
			ReferencedTableName = "IVA_FORMULARIO",
			Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_IVA_FORMULARIO",
					ReferencedColumnName = "ID_IVA_FORMULARIO"
				}
			}
		
		});
	}
}
}
