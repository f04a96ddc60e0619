/*
 * Declares HORA_REAL_TRAB's four non-nullable columns, three indexes and two foreign keys in the
 * constructor. It follows the same pattern as HORA_REAL_NO_TRAB but has no single id column of its
 * own.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HORA_REAL_TRAB table.
    /// </summary>
    public class HORA_REAL_TRAB : ModelTable
    {
    	// Methods

    	public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"				){ SystemTypeId = 167, MaxLength = 10,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS"			){ SystemTypeId =  52, MaxLength = 2,	 IsNullable = false }); // smallint
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"				){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_TIPO_HORA"					){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			
			// Indexes
			
			Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_PARTE_DIARIO"
			}});
			// The composite key makes a row unique per ID_PARTE_DIARIO, ID_TIPO_HORA and
			// DIURNA_NOCTURNA together. For example, ID_PARTE_DIARIO 7 with ID_TIPO_HORA 3 may
			// have one row for each distinct DIURNA_NOCTURNA value, but never two rows with the
			// same value.
			Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_PARTE_DIARIO",
				"ID_TIPO_HORA",
				"DIURNA_NOCTURNA"
			}});
			Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_TIPO_HORA"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"},
			}});
			// Both foreign-key columns are also part of the primary key. Each also has its own
			// non-unique index, PARTES_HS_REALES_FK and TIPO_HORA_HS_REALES_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"},
			}});
    	}
    }
}
