/*
 * Adds ID_TIPO_HORA to HORA_NO_TRABAJADA_GRAL's seven columns, giving eight non-nullable columns,
 * a seven-column primary key, four single-column indexes, and foreign keys to
 * CONCEPTO_JUSTIFICACION, NOVEDAD, MODELO_INTEG_SU and TIPO_HORA. It is written compactly, with
 * one object initializer per line, but fills the same inherited Columns, Indexes and ForeignKeys
 * lists as the other table classes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HORA_NO_TRABAJADA_POR_TIPO table.
    /// </summary>
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
    	// Methods

    	public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"				){ SystemTypeId = 167, MaxLength = 20,	 IsNullable = false }); // varchar
			// DIURNA_NOCTURNA_INTEG has length 15, wider than the length 10 of DIURNA_NOCTURNA in
			// the per-report tables.
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"			){ SystemTypeId = 167, MaxLength = 15,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"		){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// ID_NOVEDAD is the only column left out of the primary key.
			Columns.Add(new ModelColumn("ID_NOVEDAD"					){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// ID_TIPO_HORA is what distinguishes this table from HORA_NO_TRABAJADA_GRAL; it sits
			// second in the key.
			Columns.Add(new ModelColumn("ID_TIPO_HORA"					){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG"				){ SystemTypeId = 167, MaxLength = 5,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"		){ SystemTypeId = 167, MaxLength = 20,	 IsNullable = false }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_CONCEPTO_JUSTIFICACION"
			}});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_MODELO_INTEG_SU"
			}});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_NOVEDAD"
			}});
			// The key order is concept, hour type, model, then the four text columns. For example,
			// concept 4 with hour types 1 and 2 and equal other values gives two rows, while
			// repeating both values collides.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_CONCEPTO_JUSTIFICACION",
				"ID_TIPO_HORA",
				"ID_MODELO_INTEG_SU",
				"DIA_SEMANA_INTEG",
				"DIURNA_NOCTURNA_INTEG",
				"TIPO_HORAS_NO_TRABAJADAS",
				"TIPO_CANT_INTEG"
			}});
			Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_TIPO_HORA"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"},
			}});
			// These foreign key names are shorter than in the other tables, but each key still
			// pairs one column with its same-named referenced column.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV"){ ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"},
			}});
			// MODELO_INTEG_SU is referenced here, as in every table of this set that has an
			// ID_MODELO_INTEG_SU column.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT"){ ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"},
			}});
			// The index for this foreign key is TI_HORA_HS_NO_TRAB_TIPO_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"},
			}});
    	}
    }
}
