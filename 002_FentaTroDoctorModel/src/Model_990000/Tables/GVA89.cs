/*
 * Describes the table GVA89 as data. The constructor passes the table name to the ModelTable base,
 * then fills its Columns and Indexes collections with five column descriptions and three index
 * descriptions, and declares no foreign keys. Index entries name their columns only by string, so
 * each string must match a column name added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class GVA89 : FentaTro.Doctor.Model.ModelTable
{
	public GVA89() : base("GVA89") 
    {
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CLIENT")
		{
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_PERFIL")
		{
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_GVA89")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("USUARIO")
		{
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = false
		});

		// Unique across the three columns in the listed order. COD_CLIENT is the only one of them
		// marked nullable.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"COD_PERFIL","USUARIO","COD_CLIENT"
			}
		});
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"COD_CLIENT"
			}
		});
		// ID_GVA89 alone forms the primary key, and this is the only entry here that uses
		// IndexType 1.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_GVA89")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_GVA89"
			}
		});
	}
}
}
