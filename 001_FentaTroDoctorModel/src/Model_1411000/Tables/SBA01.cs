/*
 * Describes the SBA01 table: the constructor registers forty-four columns, nine indexes and five
 * foreign keys on the collections inherited from ModelTable. Rows are identified by the surrogate
 * ID_SBA01, while COD_CTA has its own unique index, so both values must stay unique. Outgoing
 * references go to BANCO, MONEDA, SBA11, SBA22 and SBA01 itself. The object only describes the
 * expected shape and does nothing against a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SBA01 : ModelTable
	{
		public SBA01() : base("SBA01")
		{
			// COD_CTA and ID_SBA01 are the only columns declared with IsNullable = false, and the
			// indexes below make both unique; every other column may be left null.
			Columns.Add(new ModelColumn("AGRUP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ASIGNA_CEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			Columns.Add(new ModelColumn("CC_CA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("CONCILIABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_ASOCIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// CUPO_CREDI, PORC_BON, PORC_REC and the SALDO columns share one SystemTypeId and
			// MaxLength, so a change to that amount format has to be made on all of them together.
			Columns.Add(new ModelColumn("CUPO_CREDI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SALD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FONDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// ID_BANCO and ID_MONEDA are nullable, so a row can exist without a bank or currency;
			// their foreign keys below only constrain rows that set them.
			Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01_CTA_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("INC_CIERRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MED_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CTA_BANCARIA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_BON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_REC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("REGISTRA_F"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// Unique but not primary: COD_CTA acts as a second key alongside ID_SBA01, so two rows
			// with the same COD_CTA are rejected.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"COD_CTA"
				}
			});
			// IX_1 through IX_6 are single-column, non-unique indexes over DESCRIPCIO, AGRUP,
			// ID_BANCO, CTA_ASOCIA, ID_SBA22 and ID_MONEDA. Several rows may share any of these
			// values.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"DESCRIPCIO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"AGRUP"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"CTA_ASOCIA"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_SBA22"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
			// Three-column index in the order FONDO, COD_CTA, ID_MONEDA; reordering the list
			// changes which leading columns a search can use it for.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"FONDO",
					"COD_CTA",
					"ID_MONEDA"
				}
			});
			// The primary key is the surrogate ID_SBA01, not the account code COD_CTA.
			Indexes.Add(new ModelIndex("PK_SBA01")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_SBA01"
				}
			});

			// Each foreign key names its referenced table as a string, and those names must match
			// tables described elsewhere in the model.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01")
			{
				ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01")
			{
				ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_ID_SBA01_CTA_TRANSFERENCIA")
			{
				ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}
				}
			});
			// SBA11 and SBA22 are reached through nullable columns, so rows without those links
			// are allowed.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11")
			{
				ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22")
			{
				ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}
				}
			});
		}
	}
}
