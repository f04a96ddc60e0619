/*
 * Declares the schema of a table whose rows reference a T_COMP and N_COMP pair and an optional
 * N_RENGL_V. The rows carry an event code, name, place and two FECHA_HORA columns, plus a ticket
 * folio, a type and a row and seat position. Besides the ID primary key, the constructor adds
 * three indexes that all contain CODIGO_EVENTO and FOLIO_TICKET: two unique and one non-unique.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA12DE_TICKET_ESPECTACULO : ModelTable {
		public GVA12DE_TICKET_ESPECTACULO() : base("GVA12DE_TICKET_ESPECTACULO") {
			Columns.Add(new ModelColumn("ASIENTO_UBICACION") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CODIGO_EVENTO") {
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_HORA_EVENTO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_HORA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILA_UBICACION") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FOLIO_TICKET") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GVA12DE_TICKET_ESPECTACULO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("LUGAR_EVENTO") {
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_RENGL_V") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("NOMBRE_EVENTO") {
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("TIPO_TICKET") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("UBICACION_EVENTO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			// CODIGO_EVENTO and FOLIO_TICKET are declared unique across the whole table, not per
			// voucher. Two rows with the same event code and folio clash even when their T_COMP
			// and N_COMP differ. Both columns are nullable.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"CODIGO_EVENTO",
					"FOLIO_TICKET"
				}
			});

			// Takes the same folio pair and puts T_COMP and N_COMP in front of it, so the voucher
			// pair is the leading key.
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"T_COMP",
					"N_COMP",
					"CODIGO_EVENTO",
					"FOLIO_TICKET"
				}
			});

			// Not unique. It extends the IX_0 columns with FILA_UBICACION and then
			// ASIENTO_UBICACION, in that order.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"CODIGO_EVENTO",
					"FOLIO_TICKET",
					"FILA_UBICACION",
					"ASIENTO_UBICACION"
				}
			});

			Indexes.Add(new ModelIndex("PK_GVA12DE_TICKET_ESPECTACULO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA12DE_TICKET_ESPECTACULO"
				}
			});
		}
	}
}
