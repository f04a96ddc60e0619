/*
 * Defines the FER_DESCANSO_FLEXIBLE table in its constructor as seven columns, two indexes and one
 * foreign key, each added to the collections inherited from ModelTable. Rows hang off a
 * JORNADA_LABORAL row through the column pair DIA_HORARIO and ID_HORARIO. The primary key adds
 * DESFEHS_DESCANSO_FLEXIBLE to that pair, so one parent row can own several rows that differ in
 * that column. Only the two TOLERANCIA columns accept null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {       public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			// DIA_HORARIO and ID_HORARIO share type id 56 and MaxLength 4. Both appear in the
			// primary key, the JOR_DESC_FLEX_FER_FK index and the foreign key, so a change to
			// either column touches all three definitions.
			Columns.Add(new ModelColumn("DIA_HORARIO")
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

			// TIEMPO_DESCANSO is required and uses the same type id, 61, as the two
			// DESFEHS/HASFEHS columns. TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA use the same type
			// but may be left null.
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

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
			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_HORARIO",	
				    "DIA_HORARIO",
				} 
            }); 

			// The key order is ID_HORARIO, DIA_HORARIO, DESFEHS_DESCANSO_FLEXIBLE, and its first
			// two columns match JOR_DESC_FLEX_FER_FK in the same order. For example, parent (7, 2)
			// may hold rows with different DESFEHS values, but a second row (7, 2, same DESFEHS)
			// collides with the first.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_HORARIO",	
				    "DIA_HORARIO",	
				    "DESFEHS_DESCANSO_FLEXIBLE",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
            { 
                ReferencedTableName = "JORNADA_LABORAL", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" } 
				    ,new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                } 
            }); 

        } 
    } 
}
