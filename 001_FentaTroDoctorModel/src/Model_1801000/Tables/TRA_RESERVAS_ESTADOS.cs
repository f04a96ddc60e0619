/*
 * Defines TRA_RESERVAS_ESTADOS around a required CODIGO_ESTADO, with a required description, an
 * optional COLOR and the FILLER and ID columns.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_RESERVAS_ESTADOS
	public class TRA_RESERVAS_ESTADOS : ModelTable
	{
		public TRA_RESERVAS_ESTADOS() : base("TRA_RESERVAS_ESTADOS")
		{
			Columns.Add(new ModelColumn("CODIGO_ESTADO") {SystemTypeId  = 167, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("COLOR") {SystemTypeId  = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("DESCRIPCION_ESTADO") {SystemTypeId  = 167, MaxLength = 30, IsNullable = false});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
			// CODIGO_ESTADO has MaxLength 1, is non-nullable and carries a unique index, so the
			// table holds at most one row per distinct code value.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODIGO_ESTADO"}});
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_RESERVAS_ESTADOS"}});
		}
	}
}
