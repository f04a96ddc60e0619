/*
 * Declares table BCA06. The constructor names it through the ModelTable base and adds nine columns
 * and a single primary-key index. Apart from ID_BCA06, every column is nullable. Unlike the other
 * BCA tables, it has no COD_PERIOD or COD_REPORT column, so nothing here ties its rows to a period
 * or report.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA06 : ModelTable
    {
        public BCA06() : base("BCA06")
        {
			Columns.Add(new ModelColumn("COD_ACTIVI")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_ACTIV")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOMICILIO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DURACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INSC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA06")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_REGISTRO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RAZON_SOCI")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			// ID_BCA06 is the only indexed column, so no other value in this table is kept unique.
			Indexes.Add(new ModelIndex("PK_BCA06")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA06" }
			});

        }
	}
}
