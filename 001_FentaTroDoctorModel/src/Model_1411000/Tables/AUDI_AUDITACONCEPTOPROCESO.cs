/*
 * Describes table AUDI_AUDITACONCEPTOPROCESO as data with a single required column,
 * IDCONCEPTOPROCESO, which is also its whole primary key.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
	{
		public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
		{
			Columns.Add(new ModelColumn("IDCONCEPTOPROCESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// With only one column, this key spans the entire row, so each IDCONCEPTOPROCESO value
			// can occur once.
			Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"IDCONCEPTOPROCESO"}});
		}
	}
}
