/*
 * Describes GVA48 with thirty columns, three indexes and the only foreign key in this group of
 * tables. COD_MODELO is non-nullable and unique through IX_0, while ID_GVA48 is the primary key.
 * Every other column may be null. The constructor adds the foreign key last, after the columns and
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class GVA48 : ModelTable
	{
		public GVA48() : base("GVA48")
		{
			// BONIFICACI and most other one-width columns here use type id 104. The exceptions are
			// LISTA_PREC and UTILIZA_BONIFICACION_ARTICULO, which use 167.
			Columns.Add(new ModelColumn("BONIFICACI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			// COD_MODELO has the same type id 167 and length 6 as the COD_MODELO columns of GVA45,
			// GVA49 and GVA50. None of those tables declares a foreign key to it.
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COND_VTA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });
			Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			// ID_ASIENTO_MODELO_GV is the column the foreign key below refers from. It is
			// nullable, so a GVA48 row need not reference ASIENTO_MODELO_GV.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// LEYENDA_1 to LEYENDA_5 are five parallel columns, each with type id 167 and
			// MaxLength 60.
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			// TALON_PED, TALONARI_A and TALONARI_B share type id 52 and length 2 with GVA43's
			// TALONARIO, with no foreign key declared to it.
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TALONARI_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TALONARI_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("USA_BON_CL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("VENDEDOR_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_MODELO",
			}, });
			// IX_1 indexes DESC_MODEL without uniqueness, so two models may share a description
			// while their COD_MODELO values must differ.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"DESC_MODEL",
			}, });
			Indexes.Add(new ModelIndex("PK_GVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_GVA48",
			}, });

			// Columns holds one ModelForeignKeyColumn pair, using the same name,
			// ID_ASIENTO_MODELO_GV, in GVA48 and in ASIENTO_MODELO_GV.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }, }, });
		}
	}
}
