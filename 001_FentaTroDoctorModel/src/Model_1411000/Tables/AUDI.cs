/*
 * Describes table AUDI as data for ModelTable. It has six columns, all nullable except the ID_AUDI
 * primary key, and a non-unique IX_0 over NOMBRE then FECHA. No foreign keys are declared.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class AUDI : ModelTable
	{
		public AUDI() : base("AUDI")
		{
			// CODIGO is the only column among these tables with type id 62.
			Columns.Add(new ModelColumn("CODIGO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUDI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROBLEMA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE","FECHA"}});
			Indexes.Add(new ModelIndex("PK_AUDI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDI"}});
		}
	}
}
