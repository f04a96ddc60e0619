/*
 * Declares TMP_MISIMPLIFICACION_CBU as six nullable columns with no index, primary key or foreign
 * key. This definition therefore allows duplicate rows and rows with every column null. Its CBU
 * and CUIL columns match those of the sibling TMP_MISIMPLIFICACION_ tables in type and length.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_MISIMPLIFICACION_CBU</para>
	///   <para>Caption: @@infTablaTMP_MISIMPLIFICACION_CBU </para>
	///   <para>Description: @@infDescTMP_MISIMPLIFICACION_CBU </para>
	/// </summary>
	public class TMP_MISIMPLIFICACION_CBU : ModelTable
	{
		public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
		{
			Columns.Add(new ModelColumn("CBU") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CUIL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		}
	}
}
