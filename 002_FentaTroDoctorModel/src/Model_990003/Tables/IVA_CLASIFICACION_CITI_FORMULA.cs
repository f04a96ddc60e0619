/*
 * Declares IVA_CLASIFICACION_CITI_FORMULA, a link table between IVA_FORMULA and
 * IVA_CLASIFICACION_CITI_VENTAS. The constructor adds four columns, a surrogate primary key, a
 * unique key on the linked pair, and one foreign key to each referenced table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
	{
		public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// The pair of formula and sales classification is unique, with ID_IVA_FORMULA listed
			// first. A formula may map to several classifications, but never to the same one
			// twice.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS"}});
			Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CLASIFICACION_CITI_FORMULA"}});

			// References IVA_CLASIFICACION_CITI_VENTAS, not IVA_CLASIFICACION_CITI, even though
			// the constraint name leaves out VENTAS.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA"){ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}}});
		}
	}
}
