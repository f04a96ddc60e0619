using FentaTro.Doctor.Model.Model_990001.DataTypes;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Expected shape of table GVA48, the only table in this group that declares a foreign key.
	/// </summary>
	public class GVA48 : ModelTable
	{
		public GVA48() : base("GVA48")
		{
			Columns.Add(new ModelColumn("BONIFICACI") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 6, IsNullable = true, });
			// COD_MODELO is NOT NULL and unique through IX_0, so it acts as the natural key that
			// GVA49 and GVA50 carry in their own COD_MODELO columns. No foreign key to it is
			// declared there.
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COND_VTA_C") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 50, IsNullable = true, });
			Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 20, IsNullable = true, });
			// This column is nullable, so rows without a linked ASIENTO_MODELO_GV entry satisfy
			// the foreign key below.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = ModelSystemType.INT, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA48") { SystemTypeId = ModelSystemType.INT, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			// DECIMAL MaxLength 13 is the stored byte size the database reports, not precision or
			// scale. The same value appears on every DECIMAL column in these tables.
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = ModelSystemType.DECIMAL, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			// TALONARI_A, TALONARI_B and TALON_PED hold SMALLINT book numbers like
			// GVA43.TALONARIO, but no foreign key to GVA43 is declared.
			Columns.Add(new ModelColumn("TALONARI_A") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TALONARI_B") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("USA_BON_CL") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("VENDEDOR_C") { SystemTypeId = ModelSystemType.BIT, MaxLength = 1, IsNullable = true, });

			// Unique on COD_MODELO alone, so each template code appears once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"COD_MODELO",
			}, });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"DESC_MODEL",
			}, });
			Indexes.Add(new ModelIndex("PK_GVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexType.CLUSTERED, Columns = new List<string>(){
				"ID_GVA48",
			}, });

			// This links ID_ASIENTO_MODELO_GV to the same-named column of ASIENTO_MODELO_GV. That
			// table and column must exist for the foreign key check or its creation to succeed,
			// and the FK name must match the live constraint.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }, }, });
		}
	}
}
