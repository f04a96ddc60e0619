/*
 * Describes HORARIO_PARTE, which combines an ID_PARTE_DIARIO, an ID_TIPO_HORA and a
 * DESFEHS_HORARIO_PARTE value into its key. The constructor adds six required columns, a
 * three-column primary key, one index per foreign key column, and foreign keys to PARTE_DIARIO and
 * TIPO_HORA. No column here is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HORARIO_PARTE : FentaTro.Doctor.Model.ModelTable
{
	public HORARIO_PARTE() : base("HORARIO_PARTE") 
    {
		// DESFEHS_HORARIO_PARTE and HASFEHS_HORARIO_PARTE share type id 61, but only the first is
		// part of the primary key.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESFEHS_HORARIO_PARTE")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HASFEHS_HORARIO_PARTE")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARTE_DIARIO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		// The two TOLERANCIA_ columns use the same type id 61 and MaxLength 8 as the two columns
		// above them.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TOLERANCIA_ENTRADA")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TOLERANCIA_SALIDA")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});

		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PARTES_HORARIO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_PARTE_DIARIO"
			}
		});
		// The key order is ID_TIPO_HORA, ID_PARTE_DIARIO, then DESFEHS_HORARIO_PARTE. The same
		// ID_TIPO_HORA and ID_PARTE_DIARIO pair may have several rows, as long as their
		// DESFEHS_HORARIO_PARTE values differ.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORARIO_PARTE")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_TIPO_HORA","ID_PARTE_DIARIO","DESFEHS_HORARIO_PARTE"
			}
		});
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_HORARIO_PARTE_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_TIPO_HORA"
			}
		});

		// Each foreign key joins a column to the column of the same name in its target table, by
		// string only, so both names must match that table's model.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO")
		{
			ReferencedTableName = "PARTE_DIARIO",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO",
				}
			}
		});
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA")
		{
			ReferencedTableName = "TIPO_HORA",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA",
				}
			}
		});
	}
}
}
