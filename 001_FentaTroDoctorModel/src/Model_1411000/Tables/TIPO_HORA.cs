/*
 * Describes the TIPO_HORA table: an INT primary key, a unique code, required flag, color, type and
 * priority columns, and a nullable ID_TIPO_HORA_FER column that points back into TIPO_HORA itself.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_HORA : ModelTable
	{
		public TIPO_HORA() : base("TIPO_HORA")
		{
			base.Columns.Add(new ModelColumn("AFECTA_COMPENSACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //CHAR
			base.Columns.Add(new ModelColumn("COD_TIPO_HORA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VARCHAR
			// COLOR_TIPO_HORA is a required INT, so every row must store a color number.
			base.Columns.Add(new ModelColumn("COLOR_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("DESC_TIPO_HORA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			// This column is nullable, so a row may leave this link to another TIPO_HORA row
			// empty.
			base.Columns.Add(new ModelColumn("ID_TIPO_HORA_FER"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //INT
			base.Columns.Add(new ModelColumn("NORMAL_EXTRA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR
			// PRIORIDAD_TIPO_HORA is a required SMALLINT with no index.
			base.Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false}); //SMALLINT

			base.Indexes.Add(new ModelIndex("PK_TIPO_HORA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA"}});
			base.Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA_FER"}});
			base.Indexes.Add(new ModelIndex("TIPO_HORA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_HORA"}});
			// This is a self-referencing foreign key: a non-null ID_TIPO_HORA_FER must match an
			// existing ID_TIPO_HORA in the same table. A referring row therefore needs its target
			// inserted first, or it can be inserted with a null value and updated afterwards.
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR"){ ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
}
#pragma warning restore 1591
