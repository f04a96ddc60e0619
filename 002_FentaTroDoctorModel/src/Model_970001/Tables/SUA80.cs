/*
 * Declares the SUA80 table by handing its name to ModelTable and filling the inherited Columns and
 * Indexes lists. A NUM_LEG can have more than one row here, told apart by FECHA_ALTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA80 : ModelTable
	{
		public SUA80() : base("SUA80")
		{
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA80"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MESES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SERVICIO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_HABERE"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});

			// Unique on the pair, so one NUM_LEG may appear in several rows if each has a
			// different FECHA_ALTA. For example, ("0001", "0190") and ("0001", "0291") are both
			// allowed, but a repeated ("0001", "0190") is not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG", "FECHA_ALTA"}});
			Indexes.Add(new ModelIndex("PK_SUA80"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA80"}});
		}
	}
}
