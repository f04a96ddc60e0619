/*
 * Describes the TRA06 table to the model. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections, so a new instance already
 * holds the full definition. Each column has a name, a SystemTypeId, a MaxLength and a nullability
 * flag. Each index names its columns only by string, so renaming a column also means editing every
 * index entry that lists it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables {
	/// <summary>Table TRA06 for Model_991000</summary>
	public class TRA06 : ModelTable {
		///<summary>Table TRA06 constructor</summary>
		public TRA06() : base("TRA06") {
			// CANT_MAYOR and CANT_MENOR use SystemTypeId 52 with MaxLength 2 here, while TRA109
			// declares columns of the same names with SystemTypeId 106 and MaxLength 13.
			Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE_APELLIDO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE_NOMBRE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// FECHA, HORA and ID_RESERVA are non-nullable, and together they make up the unique
			// indexes IX_1 and IX_3 below.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HORA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_HORA_CANCELACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HORA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RESERVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// IX_0, IX_2 and IX_4 are non-unique single-column indexes, so many rows may share a
			// COD_CLIENT, RAZON_SOC or TELEFONO_1 value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_CLIENT" }});
			// IX_1 makes (FECHA, HORA, ID_RESERVA) unique, but IX_3 is stricter. For example, two
			// rows with ID_RESERVA 5 on the same FECHA with different HORA values pass IX_1 yet
			// break IX_3.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "FECHA", "HORA", "ID_RESERVA" }});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "RAZON_SOC" }});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "ID_RESERVA", "FECHA" }});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "TELEFONO_1" }});
			// PK_TRA06 is the only index here with IndexType 1; every secondary index uses 2.
			Indexes.Add(new ModelIndex("PK_TRA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,	Columns = new List<string>() { "ID_TRA06" }});
		}
	}
}
