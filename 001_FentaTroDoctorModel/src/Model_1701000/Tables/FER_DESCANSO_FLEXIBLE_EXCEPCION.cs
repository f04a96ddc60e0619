/*
 * Defines the FER_DESCANSO_FLEXIBLE_EXCEPCION table in its constructor as eight columns, two
 * indexes and one foreign key. It repeats the columns of FER_DESCANSO_FLEXIBLE and adds
 * DIA_HORARIO_EXCEPCION. Rows are tied to JORNADA_LABORAL_EXCEPCION through three columns instead
 * of to JORNADA_LABORAL through two. Each column's type id and MaxLength match its namesake in
 * FER_DESCANSO_FLEXIBLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {       public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// DIA_HORARIO_EXCEPCION is the extra column over FER_DESCANSO_FLEXIBLE. It is required
			// because it sits in the primary key, in JORLAB_DESFLEX_EXCEP_FER_FK and in the
			// three-column foreign key to JORNADA_LABORAL_EXCEPCION. Removing it would break all
			// three.
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			// The two TOLERANCIA columns are the only nullable ones here, the same as in
			// FER_DESCANSO_FLEXIBLE.
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true 
            }); 

			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true 
            }); 

 			//-------- Indexes --------
			Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_HORARIO",	
				    "DIA_HORARIO",	
				    "DIA_HORARIO_EXCEPCION",
				} 
            }); 

			// The primary key runs ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION,
			// DESFEHS_DESCANSO_FLEXIBLE, and its first three columns are the foreign-key index's
			// columns in the same order. For example, rows (7, 2, 1, X) and (7, 2, 3, X) can
			// coexist because they differ in the third column, but a second (7, 2, 1, X) collides.
			// The foreign key lists its column pairs in a different order from this index, pairing
			// each column by name with the same-named column in the referenced table.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_HORARIO",	
				    "DIA_HORARIO",	
				    "DIA_HORARIO_EXCEPCION",	
				    "DESFEHS_DESCANSO_FLEXIBLE",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
            { 
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" } 
				    ,new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" } 
				    ,new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                } 
            }); 

        } 
    } 
}
