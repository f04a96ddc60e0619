/*
 * Describes a one-column table. TIPO_CUENTA_IV, with MaxLength 8, is both its only column and its
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_CUENTA_IV : ModelTable
	{
		public TIPO_CUENTA_IV() : base ("TIPO_CUENTA_IV")
		{
			Columns.Add ( new ModelColumn ( "TIPO_CUENTA_IV") {SystemTypeId = 167, MaxLength = 8, IsNullable = false} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_CUENTA_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"TIPO_CUENTA_IV"}} );
			
		}
	}
}
