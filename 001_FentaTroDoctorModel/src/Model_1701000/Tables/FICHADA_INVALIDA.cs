/*
 * Defines the FICHADA_INVALIDA table in its constructor as seven columns, two indexes and one
 * foreign key, the only link being to MODELO_RELOJ. The table stores reader, function and clock
 * values as text codes rather than ids, and no foreign key is defined on them. It has no link to
 * FICHADA or LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {       public FICHADA_INVALIDA() : base("FICHADA_INVALIDA") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false 
            }); 

			// COD_FUNCION_INVALIDO is the only nullable column in this table.
			// COD_FICHADOR_INVALIDO is limited to 20 characters, the same as
			// FICHADOR.COD_FICHADOR, and COD_RELOJ_INVALIDO to 10.
			Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true 
            }); 

			Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("FICHADA_INVALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// ID_MODELO_RELOJ is required and is the only column with a foreign key, pointing to
			// MODELO_RELOJ through the constraint defined below.
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// MOTIVO_FICHADA_INVALIDA is required text with a 20-character limit.
			Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false 
            }); 

 			//-------- Indexes --------
			Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_MODELO_RELOJ",
				} 
            }); 

			// The primary key is the single id column. No unique index covers the code columns, so
			// the same invalid code and time may appear in more than one row.
			Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_FICHADA_INVALIDA",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
            { 
                ReferencedTableName = "MODELO_RELOJ", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } 
                } 
            }); 

        } 
    } 
}
