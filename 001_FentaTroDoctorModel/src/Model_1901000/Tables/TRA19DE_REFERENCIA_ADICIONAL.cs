/*
 * Describes the table TRA19DE_REFERENCIA_ADICIONAL in the same way. The constructor names the
 * table through ModelTable, then registers six columns and two indexes. Each index refers to its
 * columns by the names given here.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// ECF: Tabla Referencia Adicional Encabezado Factura/Boleta/NC/ND.
	/// </summary>
	public class TRA19DE_REFERENCIA_ADICIONAL : ModelTable
	{
		public TRA19DE_REFERENCIA_ADICIONAL() : base("TRA19DE_REFERENCIA_ADICIONAL")
		{
			Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
			// FECHA uses type id 61 with MaxLength 8, while FOLIO is text of length 18.
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FOLIO") {SystemTypeId = 167, MaxLength = 18, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA19DE_REFERENCIA_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Uniqueness covers ID_COMANDA, TIPO_DOCUMENTO and FOLIO together. One comanda may
			// therefore hold several rows, as long as each row differs in TIPO_DOCUMENTO or FOLIO.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"TIPO_DOCUMENTO", 
			"FOLIO"
			}});
			Indexes.Add(new ModelIndex("PK_TRA19DE_REFERENCIA_ADICIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA19DE_REFERENCIA_ADICIONAL"
			}});
		}
	}
}
