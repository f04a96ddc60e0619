/*
 * Describes the table TRA19DE_INFORMACION_ADICIONAL to the model as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns and Indexes lists.
 * Each ModelColumn carries a type id, a maximum length and a nullability flag. Each ModelIndex
 * names its columns as plain strings, and those strings must match names added to Columns, so
 * renaming a column means changing both places.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// ECF: Tabla Información Adicional encabezado Factura/Boleta/NC/ND.
	/// </summary>
	public class TRA19DE_INFORMACION_ADICIONAL : ModelTable
	{
		/// <summary>
		/// Columns are added in alphabetical order, so a column's place in the list says nothing
		/// about keys. Only ID_COMANDA and ID_TRA19DE_INFORMACION_ADICIONAL are declared
		/// non-nullable.
		/// </summary>
		public TRA19DE_INFORMACION_ADICIONAL() : base("TRA19DE_INFORMACION_ADICIONAL")
		{
			Columns.Add(new ModelColumn("CIUDAD_DESTINO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COMUNA_DESTINO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("DIRECCION_DESTINO") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA19DE_INFORMACION_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_CHOFER") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PATENTE_TRANSPORTE") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RUT_CHOFER") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("RUT_SOLICITANTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("RUT_TRANSPORTISTA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// Unique on ID_COMANDA alone, so one comanda can hold at most one row of this table.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA"
			}});
			// Only the primary key uses IndexType 1; the other index uses 2.
			Indexes.Add(new ModelIndex("PK_TRA19DE_INFORMACION_ADICIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA19DE_INFORMACION_ADICIONAL"
			}});
		}
	}
}
