/*
 * Defines the FICHADA table in its constructor as eleven columns, seven indexes and four foreign
 * keys. Each row needs an ID_LEGAJO that resolves to LEGAJO_RE. It may optionally point to
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TAREA through three nullable id columns. Two unique
 * indexes besides the primary key limit which combinations of FICHADA, ID_LEGAJO, CLASE_FICHADA
 * and ID_FICHADA may repeat. FICHADA_MANUAL and FICHADA_RELOJ both key on ID_FICHADA and point
 * back to this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FICHADA : ModelTable
    {       public FICHADA() : base("FICHADA") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("CLASE_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false 
            }); 

			// ESTADO_FICHADA and TIPO_FICHADA are required text columns of type id 167 with a
			// 15-character limit. CLASE_FICHADA and ORIGEN_FICHADA use the same type with a limit
			// of 10.
			Columns.Add(new ModelColumn("ESTADO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false 
            }); 

			// The FICHADA column shares its name with the table and uses type id 61. It appears in
			// both FICHADA_UK and FICHADA_ORDEN_UK, so a change here affects both unique indexes.
			Columns.Add(new ModelColumn("FICHADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			// ID_CONCEPTO_JUSTIFICACION is nullable, so a row may have no justification concept.
			// When set, the value must match a CONCEPTO_JUSTIFICACION row through the first
			// foreign key.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true 
            }); 

			// ID_FICHADA is the primary key column. FICHADA_MANUAL and FICHADA_RELOJ use it as
			// both their key and their foreign key back to this table.
			Columns.Add(new ModelColumn("ID_FICHADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// ID_LEGAJO is required and appears in FICHADA_UK, LEGAJO_RE_FICHADA_FK and the
			// foreign key to LEGAJO_RE. It is the only mandatory outward link of this table.
			Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// ID_PARTE_DIARIO and ID_TAREA are nullable, so their foreign keys to PARTE_DIARIO and
			// TAREA apply only when a value is present.
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true 
            }); 

			Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true 
            }); 

			// OBSERVACIONES has the largest text limit in this table, 1000, and may be null.
			Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true 
            }); 

			Columns.Add(new ModelColumn("ORIGEN_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("TIPO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false 
            }); 

 			//-------- Indexes --------
			Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_CONCEPTO_JUSTIFICACION",
				} 
            }); 

			// This index is unique on FICHADA followed by ID_FICHADA. Because ID_FICHADA is
			// already unique through PK_FICHADA, no row can break it through that column. Listing
			// FICHADA first orders its entries by that column.
			Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "FICHADA",	
				    "ID_FICHADA",
				} 
            }); 

			// At most one row may exist per ID_LEGAJO, FICHADA and CLASE_FICHADA. For example,
			// legajo 12 at one FICHADA value may have one row per CLASE_FICHADA, but a second row
			// with the same class is refused.
			Indexes.Add(new ModelIndex("FICHADA_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_LEGAJO",	
				    "FICHADA",	
				    "CLASE_FICHADA",
				} 
            }); 

			// The non-unique single-column indexes LEGAJO_RE_FICHADA_FK, CONCEPTO_FICHADA_FK,
			// PARTES_FICHADAS_FK and TAREAS_FICHADAS_FK each cover the column of one foreign key.
			Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_LEGAJO",
				} 
            }); 

			Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_PARTE_DIARIO",
				} 
            }); 

			// PK_FICHADA is the only entry here with IsPrimaryKey set and IndexType 1. All other
			// indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_FICHADA") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_FICHADA",
				} 
            }); 

			Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_TAREA",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
            { 
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } 
                } 
            }); 

			// This is the mandatory link: ID_LEGAJO is non-nullable, so every row resolves to a
			// LEGAJO_RE row. The other three foreign keys use nullable columns.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
            { 
                ReferencedTableName = "LEGAJO_RE", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } 
                } 
            }); 

			// This link and the TAREA link below each have one column pair, matched by the same
			// column name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
            { 
                ReferencedTableName = "PARTE_DIARIO", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } 
                } 
            }); 

			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
            { 
                ReferencedTableName = "TAREA", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } 
                } 
            }); 

        } 
    } 
} 
