/*
 * Defines the FER_TRAMO_HORARIO table in its constructor as seven columns, three indexes and two
 * foreign keys. Each row is tied to a JORNADA_LABORAL row through DIA_HORARIO and ID_HORARIO, and
 * to a TIPO_HORA row through ID_TIPO_HORA. The primary key extends the first pair with
 * DESFEHS_TRAMO_HORARIO, so one parent row may own several rows, each with its own DESFEHS value.
 * The column layout follows FER_DESCANSO_FLEXIBLE, except that ID_TIPO_HORA replaces
 * TIEMPO_DESCANSO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {       public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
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

			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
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

			// ID_TIPO_HORA is required and is the only column of the second foreign key, so every
			// row must name a TIPO_HORA row.
			Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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
			Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") 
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

			// The key order is ID_HORARIO, DIA_HORARIO, DESFEHS_TRAMO_HORARIO. For example, (4, 1,
			// A) and (4, 1, B) may both exist under parent (4, 1), while a repeated (4, 1, A) is
			// refused. JOR_TRAMO_FER_FK covers the key's first two columns in the same order.
			Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_HORARIO",	
				    "DIA_HORARIO",	
				    "DESFEHS_TRAMO_HORARIO",
				} 
            }); 

			// This index covers ID_TIPO_HORA on its own, matching the single-column foreign key to
			// TIPO_HORA. It is non-unique because many rows may share one hour type.
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_TIPO_HORA",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
            { 
                ReferencedTableName = "JORNADA_LABORAL", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" } 
				    ,new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                } 
            }); 

			// Unlike the first foreign key, this one has a single column pair and points at
			// TIPO_HORA rather than the schedule table.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
            { 
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } 
                } 
            }); 

        } 
    } 
}
