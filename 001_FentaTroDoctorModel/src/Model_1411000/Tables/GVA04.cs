/*
 * Describes the GVA04 table as a ModelTable. The constructor hands the name to the base class,
 * then adds columns and indexes but no foreign keys. ID_GVA04 is the only NOT NULL column and the
 * single-column primary key, so every other column may hold NULL.
 */
using System.Data.SqlTypes;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411000.Tables;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA04
		: ModelTable
	{
		
		public GVA04() 
			: base("GVA04")
		{			
			Columns.Add(new ModelColumn("CANT_MONE") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			// COD_CTA is stored as FLOAT, type 62, with an 8-byte MaxLength, unlike the NUMERIC
			// columns declared around it.
			Columns.Add(new ModelColumn("COD_CTA") {
				SystemTypeId = 62, // FLOAT
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEP_ASI") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEP_MOV") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ_MONE") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			// D_H is a one-byte VARCHAR, so it holds at most a single character.
			Columns.Add(new ModelColumn("D_H") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AS") {
				SystemTypeId = 61, // DATETIME
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA04") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONTO") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUMERO") {
				SystemTypeId = 52, // SMALLINT
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENGLON") {
				SystemTypeId = 52, // SMALLINT
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 leads with FECHA_AS, so a search on NUMERO alone cannot seek on it; IX_1
			// indexes NUMERO by itself. Neither index is unique, so several rows may share a
			// FECHA_AS and NUMERO pair.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"FECHA_AS",
					"NUMERO",
				},
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"NUMERO",
				},
			});
			// The primary key uses IndexType 1, and the two other indexes use 2.
			Indexes.Add(new ModelIndex("PK_GVA04") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
					"ID_GVA04",
				},
			});
		}
	}
}
