/*
 * Describes AUXILIAR_ASIENTO_SU, which attaches an AUXILIAR row to an ASIENTO_SU row. Here the
 * ASIENTO_SU row is identified by three columns, ID_LEGAJO, ID_DATO_FIJO and
 * NRO_RENGLON_ASIENTO_SU, rather than a single id. The row stores IMPORTE_RENGLON_SU and
 * PORC_APROPIACION, and no column allows null. The four-column primary key is those three columns
 * plus ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUXILIAR_ASIENTO_SU : ModelTable
	{
		public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// NRO_RENGLON_ASIENTO_SU is part of both the primary key and the ASIENTO_SU foreign
			// key.
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Covers the three ASIENTO_SU columns in the same order as the first three primary-key
			// columns. It is not unique, because several ID_AUXILIAR values may share them.
			Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_LEGAJO"
					, "ID_DATO_FIJO"
					, "NRO_RENGLON_ASIENTO_SU"
				})
			});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_AUXILIAR"
				})
			});
			// One row per (ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR). For
			// example, (5, 2, 1, 4) may appear once, while (5, 2, 1, 6) is a separate row under
			// the same ASIENTO_SU row.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(new []
				{
					"ID_LEGAJO"
					, "ID_DATO_FIJO"
					, "NRO_RENGLON_ASIENTO_SU"
					, "ID_AUXILIAR"
				})
			});
			// All three columns must match one ASIENTO_SU row together. Each entry pairs a column
			// with the column of the same name there, listed with ID_DATO_FIJO first.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU")
			{
				ReferencedTableName = "ASIENTO_SU",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" },
				})
			});
			// ID_AUXILIAR must match the primary key of an AUXILIAR row.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
				})
			});
		}
	}
}
