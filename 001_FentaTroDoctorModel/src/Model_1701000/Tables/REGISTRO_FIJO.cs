/*
 * Defines REGISTRO_FIJO, a table keyed one-to-one to MODELO_RELOJ: ID_MODELO_RELOJ is both its
 * clustered primary key and a foreign key to that table. Its other columns are smallint COMIENZO_
 * and LONGITUD_ values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REGISTRO_FIJO : ModelTable
	{
		public REGISTRO_FIJO() : base("REGISTRO_FIJO")
		{
			// Columnas
			Columns.Add(new ModelColumn("COMIENZO_ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA, COMIENZO_MES and COMIENZO_MINUTOS
			// are required. COMIENZO_ANIO, COMIENZO_FILTRO_FIJO, COMIENZO_FUNCION and
			// COMIENZO_RELOJ may be null.
			Columns.Add(new ModelColumn("COMIENZO_DIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COMIENZO_FUNCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COMIENZO_HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COMIENZO_MES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COMIENZO_RELOJ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ID_MODELO_RELOJ is an int, unlike the smallint columns around it, so that it can
			// match the MODELO_RELOJ key.
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Among the date and time fields only the year has a LONGITUD_ column; DIA, MES, HORA
			// and MINUTOS have a COMIENZO_ column alone.
			Columns.Add(new ModelColumn("LONGITUD_ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// LONGITUD_FICHADOR is the only required LONGITUD_ column, matching the required
			// COMIENZO_FICHADOR.
			Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD_FUNCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD_RELOJ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			
			// Índices
			Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			
			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") {
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						// With one key column on each side, the link is a plain equality on
						// ID_MODELO_RELOJ. The same key also serves as this table's primary key.
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
