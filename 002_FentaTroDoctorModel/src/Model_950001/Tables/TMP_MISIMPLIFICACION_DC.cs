/*
 * Declares TMP_MISIMPLIFICACION_DC as 29 nullable columns with no index, primary key or foreign
 * key. The table therefore accepts duplicate rows and rows in which any column is missing. Like
 * the other TMP_MISIMPLIFICACION_ tables, it carries COD_MOVIMIENTO (MaxLength 2),
 * FECHA_GENERACION and ID_INF (MaxLength 40) with identical declarations. It also carries CUIL,
 * CBU and ID_LEGAJO as in TMP_MISIMPLIFICACION_CBU. Several of its address columns are declared
 * exactly as in TMP_MISIMPLIFICACION_DE.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_MISIMPLIFICACION_DC</para>
	///   <para>Caption: @@infTablaTMP_MISIMPLIFICACION_DC </para>
	///   <para>Description: @@infDescTMP_MISIMPLIFICACION_DC </para>
	/// </summary>
	public class TMP_MISIMPLIFICACION_DC : ModelTable
	{
		public TMP_MISIMPLIFICACION_DC() : base("TMP_MISIMPLIFICACION_DC")
		{
			// AREA appears only in this table. BLOQUE, CALLE, COD_LOCALIDAD_DGI, COD_PROVINCIA,
			// CODIGO_POSTAL_DGI, DEPARTAMENTO_DOMIC, DESC_LOCALIDAD_DGI, NRO_DOMIC, PISO,
			// PROVINCIA and TORRE have the same SystemTypeId and MaxLength here as in
			// TMP_MISIMPLIFICACION_DE, so a length change in one table is not carried to the
			// other.
			Columns.Add(new ModelColumn("AREA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CBU") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_NIVEL_ESTUDIO_DGI and DESC_NIVEL_ESTUDIO_DGI, like COD_PAIS and PAIS, match
			// their declarations in TMP_MISIMPLIFICACION_VF. Each code and its description are
			// separate nullable columns, and nothing requires one when the other is set.
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PAIS") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CUIL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// TIPO_EMAIL and TIPO_TELEFONO are SystemTypeId 56 values, while DESC_TIPO_EMAIL is a
			// string of MaxLength 25. TIPO_TELEFONO has no description column beside it.
			Columns.Add(new ModelColumn("DESC_TIPO_EMAIL") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("INCAPACIDAD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_EMAIL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
		}
	}
}
