/*
 * Describes table GVA48, the only table in this group that also fills the inherited ForeignKeys
 * collection. After passing its name to ModelTable, the constructor adds the columns, then the
 * indexes, then one foreign key from ID_ASIENTO_MODELO_GV to table ASIENTO_MODELO_GV. COD_MODELO
 * is non-nullable and unique through IX_0. DESC_MODEL has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA48 : ModelTable
	{
		public GVA48()
			: base("GVA48")
		{
			Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// COD_MODELO and ID_GVA48 are the only non-nullable columns. GVA49 and GVA50 declare a
			// COD_MODELO column with the same type id and length.
			Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_SUCURS")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_TRANSP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_VENDED")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_VTA_C")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_MODEL")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIAS_PLAN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// ID_ASIENTO_MODELO_GV is nullable and uses the SystemTypeId 56, MaxLength 4 pairing
			// of every ID_ column in these tables. It is the local side of
			// FK_GVA48_ASIENTO_MODELO.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA48")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LEYENDA_1 to LEYENDA_5 are five identically declared columns with MaxLength 60.
			Columns.Add(new ModelColumn("LEYENDA_1")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_3")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_4")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_5")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LISTA_PREC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_LISTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DESC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TALON_PED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// TALON_PED, TALONARI_A and TALONARI_B share the SystemTypeId 52, MaxLength 2 pairing
			// of the TALONARIO columns in GVA43, GVA44 and GVA45.
			Columns.Add(new ModelColumn("TALONARI_A")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TALONARI_B")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TRANSPORTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_BON_CL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VENDEDOR_C")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// A unique COD_MODELO here means at most one row per model code. By contrast, GVA49
			// and GVA50 allow several rows per COD_MODELO as long as their other unique-index
			// columns differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_MODELO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_MODEL" }
			});
			Indexes.Add(new ModelIndex("PK_GVA48")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA48" }
			});
			// This is the only foreign key in this group. It names ASIENTO_MODELO_GV and its
			// column as plain strings, so renaming that table or column needs the same change
			// here.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
					}
				}
			});
		}
	}
}
