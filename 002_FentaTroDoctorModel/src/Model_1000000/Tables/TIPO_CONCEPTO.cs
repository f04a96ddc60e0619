/*
 * Describes the TIPO_CONCEPTO table, keyed directly by its own TIPO_CONCEPTO column rather than by
 * a separate ID.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_CONCEPTO : ModelTable
	{
		public TIPO_CONCEPTO() : base ("TIPO_CONCEPTO")
		{
			Columns.Add ( new ModelColumn ( "APERTURA_SUBTIPOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			// DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both required. Nothing declared here
			// relates their two values.
			Columns.Add ( new ModelColumn ( "DES_NRO_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_TIPO_CONCEPTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "HAS_NRO_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "TIPO_CONCEPTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
			// The primary key column has the same name as the table and is the only index
			// declared.
			Indexes.Add ( new ModelIndex ( "PK_TIPO_CONCEPTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"TIPO_CONCEPTO"}} );
			
		}
	}
}
