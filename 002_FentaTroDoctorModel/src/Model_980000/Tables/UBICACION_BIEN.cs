/*
 * Describes the UBICACION_BIEN table to the model: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table UBICACION_BIEN
///</summary>
public class UBICACION_BIEN : ModelTable
{
	public UBICACION_BIEN() : base("UBICACION_BIEN")
	{
		Columns.Add(new ModelColumn("COD_UBICACION_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		Columns.Add(new ModelColumn("DESC_UBICACION_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
		// ID_UBICACION_BIEN is the primary key, while the unique UBICACION_BIEN_UK index below
		// keeps COD_UBICACION_BIEN from repeating across rows.
		Indexes.Add(new ModelIndex("PK_UBICACION_BIEN"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"ID_UBICACION_BIEN"}});
		Indexes.Add(new ModelIndex("UBICACION_BIEN_UK"){IsUnique= true, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"COD_UBICACION_BIEN"}});
	}
}}
