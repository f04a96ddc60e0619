/*
 * Describes the NOVEDAD table: the constructor adds thirteen columns, a unique key on COD_NOVEDAD
 * and a primary key on ID_NOVEDAD. NOVEDAD_COMPONENTE and NOVEDAD_GRUPO both declare foreign keys
 * onto ID_NOVEDAD here, so renaming that column would leave those descriptions pointing at a name
 * this table no longer has.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD()
			: base("NOVEDAD")
		{
			// Type id 60 with length 8 goes with the money columns, per the trailing comments. All
			// four of them, CANT_OTORGABLE, VALOR_OTORGABLE and their TOPE_ counterparts, may be
			// null.
			Columns.Add(new ModelColumn("CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });			//System.Decimal, money
			Columns.Add(new ModelColumn("COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });			//System.String, nvarchar
			// HABITUAL and HORA_EXTRA_INE are required single fixed-length characters.
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			//System.String, char
			Columns.Add(new ModelColumn("HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			//System.String, char
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required strings of length 15.
			Columns.Add(new ModelColumn("PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });			//System.Decimal, money
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });			//System.Decimal, money
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });			//System.Decimal, money

			// NOVEDAD_UK keeps COD_NOVEDAD unique alongside the numeric primary key, so either one
			// picks out a single row.
			Indexes.Add(new ModelIndex("NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOVEDAD", } });
			Indexes.Add(new ModelIndex("PK_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD", } });
		}
	}
}
