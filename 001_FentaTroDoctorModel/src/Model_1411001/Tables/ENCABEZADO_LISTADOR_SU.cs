/*
 * Declares ENCABEZADO_LISTADOR_SU, in which each row describes one column of a LISTADOR_SU entry:
 * its title, print flag, length, quantity format and calculation. ID_LISTADOR_SU is required and
 * references LISTADOR_SU. A unique index keeps each column number once per LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
		public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("CALCULO_COLUMNA")
			{
				SystemTypeId				= 167,
				MaxLength					= 60,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
			{
				SystemTypeId				= 167,
				MaxLength					= 15,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			// Required, because every row must belong to a LISTADOR_SU row through
			// FK_ENCABEZA_LISTADOR__LISTADOR.
			Columns.Add(new ModelColumn("ID_LISTADOR_SU")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
			{
				SystemTypeId				= 175,
				MaxLength					= 1,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("LONGITUD")
			{
				SystemTypeId				= 52,
				MaxLength					= 2,
				IsNullable					= true
			});
			// Nullable even though it is the second column of ENCABEZADO_LISTADOR_SU_UK.
			Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("TITULO_COLUMNA")
			{
				SystemTypeId				= 167,
				MaxLength					= 25,
				IsNullable					= true
			});
			// Unique over ID_LISTADOR_SU and NRO_COLUMNA_LISTADOR_SU. If LISTADOR_SU 5 already has
			// columns 1, 2 and 3, adding another row with 5 and 2 would break the index, while 5
			// and 4 would not.
			Indexes.Add(new ModelIndex("ENCABEZADO_LISTADOR_SU_UK")
			{
				IsUnique					= true,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_LISTADOR_SU", 
					"NRO_COLUMNA_LISTADOR_SU"
				}
			});
			Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_LISTADOR_SU"
				}
			});
			Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU")
			{
				IsUnique					= true,
				IsPrimaryKey				= true,
				IndexType				    = 1,
				Columns					    = new List<string>
				{
					"ID_ENCABEZADO_LISTADOR_SU"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR")
			{
				ReferencedTableName		= "LISTADOR_SU",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_LISTADOR_SU", 
						ReferencedColumnName	= "ID_LISTADOR_SU", 
					}
				}
			});
		}
	}
}
