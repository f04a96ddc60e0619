/*
 * Declares the EMPRESA_TELEFONO table with four required columns, a primary key on
 * ID_EMPRESA_TELEFONO, and a foreign key tying ID_EMPRESA to EMPRESA, so each row holds one number
 * for one EMPRESA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class EMPRESA_TELEFONO : ModelTable
    {
		public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
		{
			Columns.Add(new ModelColumn("ID_EMPRESA")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId				= 167,
				MaxLength					= 25,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO")
			{
				SystemTypeId				= 167,
				MaxLength					= 15,
				IsNullable					= false
			});
			// This non-unique index on ID_EMPRESA alone backs the foreign key declared last.
			Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK")
			{
				IsUnique					= false,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_EMPRESA"
				}
			});
			// Unique over ID_EMPRESA and TIPO_TELEFONO, so one EMPRESA may list several numbers
			// only under different types. A second row with ID_EMPRESA 7 and a TIPO_TELEFONO
			// already used for 7 would break this index.
			Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK")
			{
				IsUnique					= true,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"ID_EMPRESA", 
					"TIPO_TELEFONO"
				}
			});
			Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO")
			{
				IsUnique					= true,
				IsPrimaryKey				= true,
				IndexType				    = 1,
				Columns					    = new List<string>
				{
					"ID_EMPRESA_TELEFONO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA")
			{
				ReferencedTableName		= "EMPRESA",
				Columns					= new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName	= "ID_EMPRESA", 
						ReferencedColumnName	= "ID_EMPRESA", 
					}
				}
			});
		}
	}
}
