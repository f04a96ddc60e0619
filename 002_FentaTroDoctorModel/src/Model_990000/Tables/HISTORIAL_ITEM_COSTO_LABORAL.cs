/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL, a table of two required id columns plus a nullable
 * amount. Together the two ids form the primary key, and each id references another table. The
 * constructor adds one non-unique index per id column and a foreign key from each id, to HISTORIAL
 * and ITEM_COSTO_LABORAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HISTORIAL_ITEM_COSTO_LABORAL : FentaTro.Doctor.Model.ModelTable
{
	public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL") 
    {
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HISTORIAL")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_ITEM_COSTO_LABORAL")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMP_ITEM_COSTO_LABORAL")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true
		});

		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_HISTORIAL"
			}
		});
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_ITEM_COSTO_LABORAL"
			}
		});
		// A composite key with ID_HISTORIAL first. Rows (5, 1) and (5, 2) may coexist, but a
		// second (5, 1) may not.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_HISTORIAL","ID_ITEM_COSTO_LABORAL"
			}
		});

		// The HISTORIAL target is the table described in HISTORIAL.cs, whose primary key is
		// ID_HISTORIAL.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO")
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
		// Points ID_ITEM_COSTO_LABORAL at the column of the same name in ITEM_COSTO_LABORAL, by
		// string only.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS")
		{
			ReferencedTableName = "ITEM_COSTO_LABORAL",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL",
				}
			}
		});
	}
}
}
