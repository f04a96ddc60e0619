/*
 * Describes the HISTORIAL_INTERES_POR_MORA table. The ModelTable base receives the name, and the
 * constructor then appends the column descriptions, three indexes and one foreign key to
 * INTERES_POR_MORA. Only ID_HISTORIAL_INTERES_POR_MORA is required; every other column is
 * nullable, including the foreign key column. Both composite indexes start with T_COMP, N_COMP and
 * FECHA_VTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HISTORIAL_INTERES_POR_MORA : FentaTro.Doctor.Model.ModelTable
{
	public HISTORIAL_INTERES_POR_MORA() : base("HISTORIAL_INTERES_POR_MORA") 
    {
		// CALCULO_SOBRE_COBRANZA, COBRADA, PERIODO_EXPRESION_TASA and TIPO_MOVIMIENTO are
		// single-character text columns with MaxLength 1.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CALCULO_SOBRE_COBRANZA")
		{
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COBRADA")
		{
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_EMIS")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_MOVIMIENTO")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_VTO")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 100,
			IsNullable = true
		});
		// HORA_MOVIMIENTO is text with MaxLength 6, not the type id 61 used by the FECHA_ columns.
		// It is the last column of the unique IX_0.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HORA_MOVIMIENTO")
		{
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HISTORIAL_INTERES_POR_MORA")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_INTERES_POR_MORA")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LEYENDA_MOVIMIENTO")
		{
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true
		});
		// MORA_POR_ATRASO, MORA_POR_VALORES and TASA_INTERES share type id 106 and MaxLength 13.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("MORA_POR_ATRASO")
		{
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("MORA_POR_VALORES")
		{
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		// T_COMP and N_COMP lead both composite indexes. The _ND pair has the same lengths, 3 and
		// 13, but appears in no index.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP")
		{
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP_ND")
		{
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PERIODO_EXPRESION_TASA")
		{
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP")
		{
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP_ND")
		{
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TASA_INTERES")
		{
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TERMINAL")
		{
			SystemTypeId = 167,
			MaxLength = 255,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_MOVIMIENTO")
		{
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("USUARIO")
		{
			SystemTypeId = 167,
			MaxLength = 120,
			IsNullable = true
		});

		// Unique over five columns. Two rows with the same T_COMP, N_COMP and FECHA_VTO must
		// differ in FECHA_MOVIMIENTO or HORA_MOVIMIENTO.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"T_COMP","N_COMP","FECHA_VTO","FECHA_MOVIMIENTO","HORA_MOVIMIENTO"
			}
		});
		// Shares its first three columns with IX_0, then puts TIPO_MOVIMIENTO before
		// FECHA_MOVIMIENTO and drops HORA_MOVIMIENTO. This index is not unique.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"T_COMP","N_COMP","FECHA_VTO","TIPO_MOVIMIENTO","FECHA_MOVIMIENTO"
			}
		});
		// The surrogate ID_HISTORIAL_INTERES_POR_MORA alone is the primary key.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HISTORIAL_INTERES_POR_MORA")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_HISTORIAL_INTERES_POR_MORA"
			}
		});

		// Ties ID_INTERES_POR_MORA to the column of the same name in INTERES_POR_MORA. The column
		// is nullable here.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_")
		{
			ReferencedTableName = "INTERES_POR_MORA",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA",
				}
			}
		});
	}
}
}
