/*
 * Describes the TIPO_CUENTA_ARTICULO table. Its only column is an eight-character key, so the
 * table holds nothing but a set of distinct, non-null codes.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_CUENTA_ARTICULO : ModelTable
	{
		public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
		{
			base.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA_ARTICULO"}});
		}
	}
}
#pragma warning restore 1591
