/*
 * Describes HISTORIAL_ITEM_SUELDO, which joins HISTORIAL rows to ITEM_SUELDO rows. The constructor
 * adds two required id columns, a character flag and two numeric columns, then one index per id, a
 * composite primary key and a foreign key for each id. It follows the same layout as
 * HISTORIAL_ITEM_COSTO_LABORAL, apart from the extra columns and the key column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HISTORIAL_ITEM_SUELDO : FentaTro.Doctor.Model.ModelTable
{
	public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO") 
    {
		// AFECTA_ITEM_SUELDO uses type id 175 with MaxLength 1, unlike the single-character type
		// 167 columns in the other tables.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("AFECTA_ITEM_SUELDO")
		{
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_ITEM_SUELDO")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HISTORIAL")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_ITEM_SUELDO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMP_ITEM_SUELDO")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true
		});

		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_HISTORIAL"
			}
		});
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_ITEM_SUELDO"
			}
		});
		// Lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of the
		// HISTORIAL_ITEM_COSTO_LABORAL key. Uniqueness is on the pair either way, so
		// ID_ITEM_SUELDO 3 with ID_HISTORIAL 5 can appear only once.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HISTORIAL_ITEM_SUELDO")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_ITEM_SUELDO","ID_HISTORIAL"
			}
		});

		// Both foreign keys below match a column name here to the same name in the target table.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA")
		{
			ReferencedTableName = "HISTORIAL",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL",
				}
			}
		});
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE")
		{
			ReferencedTableName = "ITEM_SUELDO",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO",
				}
			}
		});
	}
}
}
