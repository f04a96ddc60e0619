/*
 * Describes the table TRA21 to the model. The constructor names it through ModelTable, then
 * registers five columns, a unique index on COD_MOZO and the primary key on ID_TRA21.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// VENTAS: Tabla de Rendiciones de Mozos
	/// </summary>
	public class TRA21 : ModelTable
	{
		public TRA21() : base("TRA21")
		{
			// COD_MOZO is text of length 2 and is required, unlike the other columns except
			// ID_TRA21.
			Columns.Add(new ModelColumn("COD_MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Because COD_MOZO is unique and non-nullable, each code has at most one row holding
			// its RENDIDO and SALDO values.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_MOZO"
			}});
			Indexes.Add(new ModelIndex("PK_TRA21") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA21"
			}});
		}
	}
}
