/*
 * Describes the HORA_REAL_NO_TRAB table's schema to the model. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Each column carries a SystemTypeId, a MaxLength and a nullability flag, and the
 * trailing comment names the SQL type that the id stands for. Index and foreign-key entries refer
 * to columns only by name string, so renaming a column means renaming it in every list that
 * mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HORA_REAL_NO_TRAB table.
    /// </summary>
    public class HORA_REAL_NO_TRAB : ModelTable
    {
    	// Methods

    	public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("ANORM_PREVISTA"				){ SystemTypeId = 175, MaxLength = 1,	 IsNullable = false }); // char
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"				){ SystemTypeId = 167, MaxLength = 10,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"				){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS"		){ SystemTypeId =  52, MaxLength = 2,	 IsNullable = false }); // smallint
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"		){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// ID_HORA_REAL_NO_TRAB alone is the primary key (see PK_HORA_REAL_NO_TRAB below).
			// Unlike HORA_REAL_TRAB, several rows may therefore share the same ID_PARTE_DIARIO,
			// ID_TIPO_HORA and DIURNA_NOCTURNA.
			Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"				){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_TIPO_HORA"					){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL"			){ SystemTypeId = 167, MaxLength = 20,	 IsNullable = false }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_CONCEPTO_JUSTIFICACION"
			}});
			Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_PARTE_DIARIO"
			}});
			// This primary key index is the only index here with IsUnique and IsPrimaryKey set and
			// IndexType 1. The three foreign-key indexes use IndexType 2 and allow repeated
			// values.
			Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_HORA_REAL_NO_TRAB"
			}});
			Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_TIPO_HORA"
			}});
			
			// Foreign Keys
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"},
			}});
			// The column of each foreign key also has its own non-unique index above, covering
			// ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TIPO_HORA one by one.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"},
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"},
			}});
    	}
    }
}
