/*
 * Describes the CPA118 table in the same way. The constructor fills the inherited Columns, Indexes
 * and ForeignKeys collections in that order, and nothing else runs. The pair N_ORDEN_CO and
 * N_RENGL_OC is declared unique. ID_MEDIDA_COMPRA is the only column tied to another table,
 * MEDIDA, through the single foreign key at the end.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118()
            : base("CPA118")
        {
			Columns.Add(new ModelColumn("CAN_EQUIVA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAN_PEDIDA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAN_PEDIDA_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_DEPOSI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// ID_CPA118 is the only column of PK_CPA118 and is declared non-nullable.
			Columns.Add(new ModelColumn("ID_CPA118")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The foreign key below names ID_MEDIDA_COMPRA. The column is nullable, so a row may
			// leave it empty. ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 have the same type and length,
			// but no foreign key is declared for them here.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_ORDEN_CO")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			// N_RENGL_OC is non-nullable because it is half of the unique IX_0 key with
			// N_ORDEN_CO.
			Columns.Add(new ModelColumn("N_RENGL_OC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_DCTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_PAN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TALONARIO_OC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with SystemTypeId 175.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// Uniqueness applies to the pair, not to either column. For example, (A, 1) and (B, 1)
			// can both exist, but a second (A, 1) cannot.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_ORDEN_CO",
					"N_RENGL_OC"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_ARTICU"
				}
			});
			// IX_2 puts nullable TALONARIO_OC in front of the unique pair and is not unique
			// itself, so it adds no rule beyond IX_0.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TALONARIO_OC",
					"N_ORDEN_CO",
					"N_RENGL_OC"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA118")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA118"
				}
			});
			// The link is by name only, because ReferencedTableName and ReferencedColumnName are
			// plain strings. Renaming MEDIDA or its ID_MEDIDA column therefore requires updating
			// this entry by hand. The single pair makes this a one-column key.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
        }
    }
}
