/*
 * Declares the INDICADOR_CONTABLE table in one constructor: eighteen columns, four indexes and a
 * single foreign key to CLASE_INDICADOR_CONTABLE. Besides the primary key, two unique indexes
 * constrain rows, one on the code alone and one on the class and number together. Most columns are
 * nullable. Only CALCULO_INDICADOR_CONTABLE, COD_INDICADOR_CONTABLE, ID_CLASE_INDICADOR_CONTABLE,
 * ID_INDICADOR_CONTABLE and NRO_INDICADOR_CONTABLE are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the INDICADOR_CONTABLE table.
    /// </summary>
    public class INDICADOR_CONTABLE : ModelTable
    {
    	// Methods

    	public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE"	){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE"		){ SystemTypeId = 167, MaxLength = 10,	 IsNullable = false }); // varchar
			// The six COLOR_TRAMO columns are nullable ints, so a row may leave any of them unset.
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = true }); // int
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = true }); // int
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = true }); // int
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = true }); // int
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = true }); // int
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = true }); // int
			Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE"		){ SystemTypeId = 167, MaxLength = 40,	 IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE"	){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE"		){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("OBSERVACIONES"					){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			// The TRAMO columns use SystemTypeId 60 (money, 8 bytes) and are all nullable.
			Columns.Add(new ModelColumn("TRAMO1_NEGATIVO"				){ SystemTypeId =  60, MaxLength = 8,	 IsNullable = true }); // money
			Columns.Add(new ModelColumn("TRAMO1_POSITIVO"				){ SystemTypeId =  60, MaxLength = 8,	 IsNullable = true }); // money
			Columns.Add(new ModelColumn("TRAMO2_NEGATIVO"				){ SystemTypeId =  60, MaxLength = 8,	 IsNullable = true }); // money
			Columns.Add(new ModelColumn("TRAMO2_POSITIVO"				){ SystemTypeId =  60, MaxLength = 8,	 IsNullable = true }); // money
			Columns.Add(new ModelColumn("UNIDAD_INDICADOR"				){ SystemTypeId = 167, MaxLength = 15,	 IsNullable = true }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_CLASE_INDICADOR_CONTABLE"
			}});
			// CLASE_INDICADOR_UK makes NRO_INDICADOR_CONTABLE unique only within a class. NRO 5
			// may appear under ID_CLASE_INDICADOR_CONTABLE 1 and again under 2, but not twice
			// under 1.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_CLASE_INDICADOR_CONTABLE",
				"NRO_INDICADOR_CONTABLE"
			}});
			// COD_INDICADOR_CONTABLE is unique across the whole table, whatever the class.
			Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"COD_INDICADOR_CONTABLE"
			}});
			// The primary key is the third unique index on this table. An inserted row must
			// satisfy all three: the id, the code, and the class-and-number pair.
			Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_INDICADOR_CONTABLE"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO"){ ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE"},
			}});
    	}
    }
}
