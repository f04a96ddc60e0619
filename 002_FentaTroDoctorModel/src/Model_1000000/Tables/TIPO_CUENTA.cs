/*
 * Describes the TIPO_CUENTA table. Its required TIPO_CUENTA column, with MaxLength 2, is itself
 * the primary key, and its description may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA() : base ("TIPO_CUENTA")
		{
			Columns.Add ( new ModelColumn ( "DESC_TIPO_CUENTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "TIPO_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = false} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"TIPO_CUENTA"}} );
			
		}
	}
}
