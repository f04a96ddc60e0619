/*
 * Declares the HORA_TRABAJADA table with the same four-column shape as HORA_REAL_TRAB, holding
 * HS_TRABAJADAS in place of HS_REALES_TRABAJADAS. It links to PARTE_DIARIO and TIPO_HORA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HORA_TRABAJADA table.
    /// </summary>
    public class HORA_TRABAJADA : ModelTable
    {
    	// Methods

    	public HORA_TRABAJADA() : base("HORA_TRABAJADA")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"				){ SystemTypeId = 167, MaxLength = 10,	 IsNullable = false }); // varchar
			// HS_TRABAJADAS is a smallint (MaxLength 2 bytes), so its values fall in the range
			// -32768 to 32767.
			Columns.Add(new ModelColumn("HS_TRABAJADAS"					){ SystemTypeId =  52, MaxLength = 2,	 IsNullable = false }); // smallint
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"				){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_TIPO_HORA"					){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			
			// Indexes
			
			Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_PARTE_DIARIO"
			}});
			// The key holds the same three columns as PK_HORA_REAL_TRAB, but lists ID_TIPO_HORA
			// first and ID_PARTE_DIARIO second. Only one row may exist for each combination of the
			// three.
			Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_TIPO_HORA",
				"ID_PARTE_DIARIO",
				"DIURNA_NOCTURNA"
			}});
			Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_TIPO_HORA"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"},
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"},
			}});
    	}
    }
}
