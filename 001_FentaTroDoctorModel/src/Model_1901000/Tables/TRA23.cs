/*
 * Describes the table TRA23 to the model. The constructor names the table through ModelTable, then
 * lists fourteen columns and seven indexes. Rows are linked to a comanda by ID_COMANDA and to a
 * line by NRO_RENGL, and both are required. Besides ID_TRA23, COD_ARTICU is the only other
 * required column. Row uniqueness comes from IX_3 and the primary key; the other five indexes are
 * non-unique lookups.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Detallado de Devoluciones parciales realizadas 
	/// </summary>
	public class TRA23 : ModelTable
	{
		public TRA23() : base("TRA23")
		{
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MOTIVO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// FECHA uses type id 61, while HORA is kept as separate text of length 6; IX_5 indexes
			// them date first.
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_TURNO is nullable and shares type id 62 and MaxLength 8 with ID_COMANDA.
			Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// NRO_RENGL is required here even though the same-named column in TRA20 is nullable.
			// RENGL_DEVU and RENGL_PADR use the same type id and length but may be null.
			Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENGL_DEVU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// REVIERTE_STOCK is a one-character text column, not a type 104 column.
			Columns.Add(new ModelColumn("REVIERTE_STOCK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// Non-unique over four columns. Uniqueness is imposed instead by IX_3 on ID_COMANDA
			// and RENGL_DEVU, two of these four columns.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"NRO_RENGL", 
			"COD_ARTICU", 
			"RENGL_DEVU"
			}});
			// IX_1, IX_2 and IX_4 each index a single column, so lookups by article, COD_MOTIVO or
			// turno have their own index.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_ARTICU"
			}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_MOTIVO"
			}});
			// At most one row per RENGL_DEVU value within a comanda.
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"RENGL_DEVU"
			}});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_TURNO"
			}});
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"FECHA", 
			"HORA"
			}});
			// Only the primary key uses IndexType 1; the six other indexes use 2.
			Indexes.Add(new ModelIndex("PK_TRA23") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA23"
			}});
		}
	}
}
