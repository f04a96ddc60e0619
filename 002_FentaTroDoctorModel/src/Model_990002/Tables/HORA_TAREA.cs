/*
 * Declares the HORA_TAREA table: six non-nullable columns, a five-column primary key, three
 * single-column foreign-key indexes and three foreign keys to MODELO_INTEG_SU, NOVEDAD and TAREA.
 * Column, index and foreign-key entries are linked only by matching name strings.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HORA_TAREA table.
    /// </summary>
    public class HORA_TAREA : ModelTable
    {
    	// Methods

    	public HORA_TAREA() : base("HORA_TAREA")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"				){ SystemTypeId = 167, MaxLength = 20,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"			){ SystemTypeId = 167, MaxLength = 15,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_NOVEDAD"					){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_TAREA"						){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// TIPO_CANT_INTEG is the shortest key column, a varchar of at most 5 bytes.
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG"				){ SystemTypeId = 167, MaxLength = 5,	 IsNullable = false }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_MODELO_INTEG_SU"
			}});
			Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_NOVEDAD"
			}});
			// A row is identified by all five listed columns together, in this order. The same
			// ID_TAREA and ID_MODELO_INTEG_SU can repeat as long as DIA_SEMANA_INTEG,
			// DIURNA_NOCTURNA_INTEG or TIPO_CANT_INTEG differ. ID_NOVEDAD is not part of the key,
			// so two rows cannot differ by ID_NOVEDAD alone.
			Indexes.Add(new ModelIndex("PK_HORA_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_TAREA",
				"ID_MODELO_INTEG_SU",
				"DIA_SEMANA_INTEG",
				"DIURNA_NOCTURNA_INTEG",
				"TIPO_CANT_INTEG"
			}});
			Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_TAREA"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU"){ ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"},
			}});
			// The NOVEDAD reference is the only foreign key whose column lies outside the primary
			// key. It is indexed by NOVEDAD_HORAS_TAREAS_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD"){ ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"},
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA"){ ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"},
			}});
    	}
    }
}
