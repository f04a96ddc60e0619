/*
 * Describes the IVA_ALICUOTA_IB table as data. The constructor registers the table name with
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * column definitions, two unique indexes and three foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_ALICUOTA_IB : ModelTable
	{
		public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
		{
			Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			
			// Unique key over ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB and ID_ALICUOTA allows one row per
			// combination. For example, a second row with province 1, activity 5 and rate 3 breaks
			// it even if its ID_IVA_ALICUOTA_IB differs. All three columns are declared
			// non-nullable above.
			Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA"}});
			// The primary key is the single surrogate column ID_IVA_ALICUOTA_IB. It is the only
			// index here with IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_ALICUOTA_IB"}});

			// Each foreign key maps one local column to a column of the same name in the
			// referenced table. Together they cover exactly the three columns of the unique key.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB"){ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
