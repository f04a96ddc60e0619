/*
 * Describes the LEGAJO_RE table as a ModelTable. The constructor names the table through the base
 * class, then records 23 columns, 3 indexes and 3 foreign keys in the inherited collections. As in
 * LEGAJO_EVENTUAL, ID_LEGAJO is both the primary key and a foreign key to LEGAJO_RESU, which
 * allows at most one row here per LEGAJO_RESU row. Nineteen of the columns are non-nullable; the
 * four nullable ones are the two datetime columns and the two int references to HORARIO and
 * MODELO_INTEG_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LEGAJO_RE : ModelTable
	{
		/// <summary>
		/// Columns are listed alphabetically by name, not grouped by meaning, and every char column
		/// has MaxLength 1, so it holds a single character.
		/// </summary>
		public LEGAJO_RE() : base("LEGAJO_RE")
		{
			//Columns
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("AUT_SALIR")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			// DESHS_NOCTURNO and HASHS_NOCTURNO are the only datetime columns and both are
			// nullable, so either may be empty independently of the other; MaxLength 8 is the
			// fixed datetime width.
			Columns.Add(new ModelColumn("DESHS_NOCTURNO")
			{
				SystemTypeId = 61, /*datetime*/
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FICHA_INTERVALO")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FRAC_DESCUENTO")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 30,
				IsNullable = false
			});
			// FRAC_MIN_HS_NO_OBL and the two UNIDAD_PAGO columns are non-nullable smallints, 2
			// bytes wide.
			Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
			{
				SystemTypeId = 52, /*smallint*/
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASHS_NOCTURNO")
			{
				SystemTypeId = 61, /*datetime*/
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			// ID_HORARIO and ID_MODELO_INTEG_SU are nullable references, and each is matched below
			// by a non-unique index and a foreign key.
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			// ID_LEGAJO is non-nullable because it is the primary key and the required link to
			// LEGAJO_RESU.
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PER_COMPENSACION")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
			{
				SystemTypeId = 52, /*smallint*/
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
			{
				SystemTypeId = 52, /*smallint*/
				MaxLength = 2,
				IsNullable = false
			});
			//Indexes
			Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_HORARIO", }
			});
			Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_MODELO_INTEG_SU", }
			});
			// This is the only unique index. ID_LEGAJO alone identifies a row, and the LEGAJO_RESU
			// foreign key on the same column has no separate index entry.
			Indexes.Add(new ModelIndex("PK_LEGAJO_RE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_LEGAJO", }
			});
			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// The same key is used on both sides, so the LEGAJO_RE row with ID_LEGAJO
						// 10 points at the LEGAJO_RESU row with ID_LEGAJO 10, which makes the two
						// tables one-to-one at most.
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			// A null ID_HORARIO leaves this reference unset, and any non-null value must match an
			// ID_HORARIO in HORARIO.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO")
			{
				ReferencedTableName = "HORARIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU")
			{
				ReferencedTableName = "MODELO_INTEG_SU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
						ReferencedColumnName = "ID_MODELO_INTEG_SU"
					}
				}
			});
		}
	}
}
