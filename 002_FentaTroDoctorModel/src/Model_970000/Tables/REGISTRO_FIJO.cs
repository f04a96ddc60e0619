/*
 * Describes the REGISTRO_FIJO table. The constructor adds fifteen columns, a primary key on
 * ID_MODELO_RELOJ and a foreign key from that column to MODELO_RELOJ. Because the key column
 * doubles as the foreign key, there is at most one row per MODELO_RELOJ row, the same shape as
 * REGISTRO_COMPONENTE_EXTERNO and REGISTRO_VARIABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REGISTRO_FIJO : ModelTable
	{
		public REGISTRO_FIJO() : base("REGISTRO_FIJO")
		{
			// Nine COMIENZO_ columns and five LONGITUD_ columns follow, all with SystemTypeId 52
			// and MaxLength 2. COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA, COMIENZO_MES and
			// COMIENZO_MINUTOS are required, while the other four accept null.
			Columns.Add(new ModelColumn("COMIENZO_ANIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMIENZO_DIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMIENZO_FICHADOR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMIENZO_FUNCION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMIENZO_HORA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMIENZO_MES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMIENZO_MINUTOS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMIENZO_RELOJ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Among the LONGITUD_ columns only LONGITUD_FICHADOR is non-nullable, as
			// COMIENZO_FICHADOR is. No LONGITUD_ column exists for DIA, HORA, MES or MINUTOS.
			Columns.Add(new ModelColumn("LONGITUD_ANIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONGITUD_FICHADOR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONGITUD_FUNCION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONGITUD_RELOJ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			// This foreign key name differs from those in REGISTRO_VARIABLE and
			// REGISTRO_COMPONENTE_EXTERNO only in its middle part, so each of the three
			// constraints keeps a distinct name.
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
