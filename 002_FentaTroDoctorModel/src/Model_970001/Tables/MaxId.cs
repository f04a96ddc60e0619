namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Estructura de Auxiliar para generación de IDs
	/// </summary>
	public class MaxId : ModelTable
	{
		/// <summary>
		/// Has no indexes or keys, so a check only compares its two columns, both nullable.
		/// </summary>
		public MaxId() : base("MaxId")
		{
			Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
		}
	}
}
