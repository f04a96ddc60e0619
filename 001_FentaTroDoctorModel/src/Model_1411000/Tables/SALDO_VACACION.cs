/*
 * Describes the SALDO_VACACION table: vacation figures per LEGAJO_SU row and year. Every column is
 * non-nullable, the primary key is composite, and one foreign key points to LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SALDO_VACACION : ModelTable
	{
		public SALDO_VACACION() : base("SALDO_VACACION")
		{
			Columns.Add(new ModelColumn("ADELANTO_POSIBLE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("BALANCE_ANTERIOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DIAS_ADICIONALES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DIAS_POR_CONVENIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Index on ID_LEGAJO alone, for lookups through the LEGAJO_SU foreign key.
			Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_LEGAJO"
				}
			});
			// The key pair ID_LEGAJO plus ANIO_VACACION allows one row per legajo per year; a
			// second row for the same pair breaks the key.
			Indexes.Add(new ModelIndex("PK_SALDO_VACACION")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_LEGAJO",
					"ANIO_VACACION"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
				}
			});
		}
	}
}
