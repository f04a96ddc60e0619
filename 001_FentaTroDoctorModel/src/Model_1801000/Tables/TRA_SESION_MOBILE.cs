/*
 * Defines TRA_SESION_MOBILE with eight columns and a primary key index only; apart from the ID,
 * every column is nullable.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_SESION_MOBILE
	public class TRA_SESION_MOBILE : ModelTable
	{
		public TRA_SESION_MOBILE() : base("TRA_SESION_MOBILE")
		{
			Columns.Add(new ModelColumn("CODIGO_MOZO") {SystemTypeId  = 167, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("DIRECCION_MAC") {SystemTypeId  = 167, MaxLength = 50, IsNullable = true});
// The last access is split into FECHA_ULTIMO_ACCESO with type id 61 and HORA_ULTIMO_ACCESO with
// type id 167 and MaxLength 4, the same date and hour split that TRA_RESERVAS_TRAMOS uses.
Columns.Add(new ModelColumn("FECHA_ULTIMO_ACCESO") {SystemTypeId  = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("HORA_ULTIMO_ACCESO") {SystemTypeId  = 167, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_SESION_MOBILE") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("NOMBRE_DISPOSITIVO") {SystemTypeId  = 167, MaxLength = 50, IsNullable = true});
Columns.Add(new ModelColumn("NOMBRE_SERVIDOR") {SystemTypeId  = 167, MaxLength = 50, IsNullable = true});
Columns.Add(new ModelColumn("SESION") {SystemTypeId  = 167, MaxLength = 10, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_TRA_SESION_MOBILE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_SESION_MOBILE"}});
		}
	}
}
