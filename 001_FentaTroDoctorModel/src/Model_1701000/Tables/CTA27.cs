/*
 * Describes the table CTA27 by filling the inherited Columns and Indexes collections in its
 * constructor; unlike CTA26, it declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 0414

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA27 : ModelTable
	{
		public CTA27() : base("CTA27")
		{
			this.Columns.Add(new ModelColumn("COD_CLIPRO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_RECH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// ID_CTA27 is the only non-nullable column, and it alone backs the primary key added
			// below.
			this.Columns.Add(new ModelColumn("ID_CTA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("MODULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("NOM_CLIPRO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// IX_0 orders by SUCURSAL, LOTE, FECHA_RECH, HORA_RECH and MODULO, all of them
			// nullable. It is not unique, so repeated combinations are allowed. This table uses a
			// column named SUCURSAL where the other tables here use NRO_SUCURS.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO"}});
			this.Indexes.Add(new ModelIndex("PK_CTA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA27"}});
		}
	}
}
