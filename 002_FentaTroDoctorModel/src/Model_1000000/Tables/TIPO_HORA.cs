/*
 * Describes the TIPO_HORA table. It is keyed by ID_TIPO_HORA, unique on COD_TIPO_HORA, and has a
 * foreign key that points back into the same table.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_HORA : ModelTable
	{
		public TIPO_HORA() : base ("TIPO_HORA")
		{
			// AFECTA_COMPENSACION, COLOR_TIPO_HORA, NORMAL_EXTRA and PRIORIDAD_TIPO_HORA are
			// required but not indexed, so their values may repeat across rows.
			Columns.Add ( new ModelColumn ( "AFECTA_COMPENSACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "COD_TIPO_HORA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "COLOR_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_TIPO_HORA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// ID_TIPO_HORA_FER is nullable. A row may therefore link to another TIPO_HORA row, or
			// to none.
			Columns.Add ( new ModelColumn ( "ID_TIPO_HORA_FER") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "NORMAL_EXTRA") {SystemTypeId = 167, MaxLength = 6, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "PRIORIDAD_TIPO_HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_HORA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_HORA"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_HORA_FER_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_HORA_FER"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_HORA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TIPO_HORA"}} );
			// The foreign key references TIPO_HORA.ID_TIPO_HORA in this same table. A non-null
			// ID_TIPO_HORA_FER is declared to need an existing TIPO_HORA row.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") {ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA"}}});
            
		}
	}
}
