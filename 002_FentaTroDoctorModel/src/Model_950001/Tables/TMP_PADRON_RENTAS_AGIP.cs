namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_PADRON_RENTAS_AGIP</para>
	///   <para>Caption: @@infTablaTMP_PADRON_RENTAS_AGIP </para>
	///   <para>Description: @@infDescTMP_PADRON_RENTAS_AGIP </para>
	/// </summary>
	public class TMP_PADRON_RENTAS_AGIP : ModelTable
	{
		/// <summary>
		/// The table has a single required varchar(121) column holding one raw line per row.
		/// </summary>
		public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
		{
			// A line longer than 121 bytes does not fit this column.
			Columns.Add(new ModelColumn("LINEA") {SystemTypeId = 167, MaxLength = 121, IsNullable = false});
		}
	}
}
