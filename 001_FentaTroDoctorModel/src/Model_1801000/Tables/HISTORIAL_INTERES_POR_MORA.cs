/*
 * Describes the HISTORIAL_INTERES_POR_MORA table as a ModelTable with twenty-one columns, two
 * secondary indexes, a primary key and one foreign key to INTERES_POR_MORA. Apart from the key,
 * every column is nullable, including all those that make up the unique IX_0. The constructor adds
 * the columns first, then the indexes, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class HISTORIAL_INTERES_POR_MORA : ModelTable
	{
		public HISTORIAL_INTERES_POR_MORA()
			: base("HISTORIAL_INTERES_POR_MORA")
		{
		
			this.Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COBRADA")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_EMIS")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_MOVIMIENTO")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, 
				MaxLength = 100, 
				IsNullable = true
			});
			// HORA_MOVIMIENTO is text of up to 6 characters, kept separate from FECHA_MOVIMIENTO;
			// both belong to the unique IX_0.
			this.Columns.Add(new ModelColumn("HORA_MOVIMIENTO")
			{
				SystemTypeId = 167, 
				MaxLength = 6, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			// Nullable reference column; the foreign key at the end links it to
			// ID_INTERES_POR_MORA in INTERES_POR_MORA.
			this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 167, 
				MaxLength = 60, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MORA_POR_ATRASO")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MORA_POR_VALORES")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP_ND")
			{
				SystemTypeId = 167, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_ND")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TASA_INTERES")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167, 
				MaxLength = 255, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167, 
				MaxLength = 120, 
				IsNullable = true
			});
			// The only unique index in this class besides the primary key. The seven listed
			// columns together must not repeat, so a second row with the same T_COMP, N_COMP,
			// FECHA_VTO, FECHA_MOVIMIENTO, HORA_MOVIMIENTO, T_COMP_ND and N_COMP_ND is rejected
			// wherever the database enforces the index. How null values count toward uniqueness
			// depends on the database.
			this.Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO", "T_COMP_ND", "N_COMP_ND"}
				});
			// Shares its first three columns with IX_0 but continues with TIPO_MOVIMIENTO before
			// FECHA_MOVIMIENTO, and it is not unique.
			this.Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO"}
				});
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{"ID_HISTORIAL_INTERES_POR_MORA"}
				});
			// The constraint name is a fixed literal, and the referencing column is nullable.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_")
				{
					ReferencedTableName = "INTERES_POR_MORA", 
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}}
				});
		}
		
	}

}
