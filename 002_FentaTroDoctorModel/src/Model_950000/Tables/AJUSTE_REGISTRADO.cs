/*
 * Describes AJUSTE_REGISTRADO, whose constructor passes the name to ModelTable and adds nine
 * columns, four indexes and three foreign keys. Each row ties an AJUSTE to a LEGAJO on a
 * FECHA_AJUSTE and may also point to a DATO_FIJO. It keeps the nullable CANT_AJUSTE,
 * ESTADO_AJUSTE, IMP_LIQUIDADO, PER_AJUSTE and VALOR_AJUSTE. There is no ID_ column of its own;
 * the primary key is made of the three required columns ID_LEGAJO, ID_AJUSTE and FECHA_AJUSTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class AJUSTE_REGISTRADO : ModelTable
	{
		public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
		{
			Columns.Add(new ModelColumn("CANT_AJUSTE")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("ESTADO_AJUSTE")
			{
				IsNullable = true,
				MaxLength = 10,
				SystemTypeId = 167
			});
			// Required, and the third primary-key column. The same legajo can record the same
			// AJUSTE again only with a different FECHA_AJUSTE.
			Columns.Add(new ModelColumn("FECHA_AJUSTE")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("ID_AJUSTE")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			// The only nullable foreign-key column here, so a row need not reference DATO_FIJO.
			Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				IsNullable = true,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("IMP_LIQUIDADO")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 60
			});
			// PER_AJUSTE is nullable and appears in no index, so it plays no part in telling rows
			// apart; that rests on FECHA_AJUSTE.
			Columns.Add(new ModelColumn("PER_AJUSTE")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("VALOR_AJUSTE")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_AJUSTE"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_DATO_FIJO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_LEGAJO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// Column order is legajo, then ajuste, then date. LEGAJO_AJUSTE_REGISTRADO_FK repeats
			// the leading column as a separate non-unique index.
			Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO")
			{
				Columns = new List<string>(new[]
				{
					"ID_LEGAJO",
					"ID_AJUSTE",
					"FECHA_AJUSTE"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE")
			{
				ReferencedTableName = "AJUSTE",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AJUSTE",
						ReferencedColumnName = "ID_AJUSTE"
					}
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ")
			{
				ReferencedTableName = "DATO_FIJO",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_DATO_FIJO",
						ReferencedColumnName = "ID_DATO_FIJO"
					}
				})
			});
			// References LEGAJO, whereas the ACUMULADO_ tables reference LEGAJO_SU from a column
			// with the same name, ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				})
			});
		}
	}
}
