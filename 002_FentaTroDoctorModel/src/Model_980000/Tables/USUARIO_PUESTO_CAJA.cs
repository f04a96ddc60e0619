/*
 * Describes the USUARIO_PUESTO_CAJA table, which pairs a USUARIO value with an ID_PUESTO_CAJA
 * under its own ID_USUARIO_PUESTO_CAJA key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table USUARIO_PUESTO_CAJA
///</summary>
public class USUARIO_PUESTO_CAJA : ModelTable
{
	public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
	{
		Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
		Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"ID_USUARIO_PUESTO_CAJA"}});
		// Both unique indexes hold the same two columns in opposite order. Each USUARIO and
		// ID_PUESTO_CAJA pair can therefore occur only once, and an index lookup can start from
		// either column.
		Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA"){IsUnique= true, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"USUARIO", "ID_PUESTO_CAJA"}});
		Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO"){IsUnique= true, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_PUESTO_CAJA", "USUARIO"}});
	}
}}
