/*
 * Declares a table schema as data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists through object initialisers. Columns are
 * listed in alphabetical order, not key order. The unique IX_0 over T_COMP and N_COMP allows one
 * row per pair, while the ID column alone forms the primary key.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA12DE_INFORMACION_ADICIONAL : ModelTable {
		public GVA12DE_INFORMACION_ADICIONAL() : base("GVA12DE_INFORMACION_ADICIONAL") {
			Columns.Add(new ModelColumn("CIUDAD_DESTINO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COMUNA_DESTINO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA") {
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DIRECCION_DESTINO") {
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA") {
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GVA12DE_INFORMACION_ADICIONAL") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("NOMBRE_CHOFER") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PATENTE_TRANSPORTE") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RUT_CHOFER") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RUT_SOLICITANTE") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RUT_TRANSPORTISTA") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			// Declared unique, so two rows with equal T_COMP and N_COMP are duplicates. T_COMP
			// leads, as it does in the other tables in this folder that index the pair.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"T_COMP",
					"N_COMP"
				}
			});

			// This is the only index here that sets ExcludedIndex. As in every table in this
			// folder, the primary key is the one index with IndexType 1; all the others use 2.
			Indexes.Add(new ModelIndex("PK_GVA12DE_INFORMACION_ADICIONAL") {
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA12DE_INFORMACION_ADICIONAL"
				}
			});
		}
	}
}
