/*
 * Models TIPO_LIQUIDACION_CONCEPTO as a link table pairing an ID_CONCEPTO with a TIPO_LIQUIDACION.
 * It has two required columns, a composite primary key over both, a non-unique index on each, and
 * a foreign key from each column to its source table.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
	{
		public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			
			Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"}});
			// The composite key is ordered ID_CONCEPTO then TIPO_LIQUIDACION. Each pair may appear
			// only once, while either value may repeat with other partners.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO", "TIPO_LIQUIDACION"}});
			// The composite key leads with ID_CONCEPTO, so TIPO_LIQUIDACION gets its own
			// non-unique index here, matching the foreign key to TIPO_LIQUIDACION below.
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_LIQUIDACION"}});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}, }});
			// References TIPO_LIQUIDACION by its key column, so every TIPO_LIQUIDACION value here
			// must exist in that table.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION"){ReferencedTableName = "TIPO_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}, }});
		}
	}
}
