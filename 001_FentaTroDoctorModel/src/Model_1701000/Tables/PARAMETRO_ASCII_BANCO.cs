/*
 * Describes the PARAMETRO_ASCII_BANCO table by filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. Each row belongs to one BANCO through the required
 * ID_BANCO. Each row holds two mask strings, paired SEPARA_ and SIMBOLO_ columns, a decimal count
 * and seven three-character COD_ columns.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
	
	public class PARAMETRO_ASCII_BANCO : ModelTable
	{
		public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
		{
#region Columns
			Columns.Add(new ModelColumn("ARCHIVO_BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			// CANT_DECIMAL is the only column here with type code 48, and it is required.
			Columns.Add(new ModelColumn("CANT_DECIMAL")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false,
			});
			// Of the seven COD_ columns, only COD_CAJA_AHORRO and COD_CTA_CTE are required; the
			// other five may be null.
			Columns.Add(new ModelColumn("COD_CAJA_AHORRO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_CH")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_CTA_CTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_DB")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_VV_CORREO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_VV_EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_VV_MESON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("MASCARA_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("MASCARA_NUMERO")
			{
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = false,
			});
			// Each required SEPARA_ switch has a nullable SIMBOLO_ counterpart with the same
			// suffix: DECIMAL, FECHA or MIL. Nothing declared here requires the symbol when the
			// switch is set.
			Columns.Add(new ModelColumn("SEPARA_DECIMAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SEPARA_FECHA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SEPARA_MIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("SIMBOLO_FECHA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("SIMBOLO_MIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
#endregion

#region Indexes
			Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{"ID_BANCO"},
			});
            // PARAMETRO_ASCII_BANCO_PK has IsPrimaryKey false; the primary key is
            // PK_PARAMETRO_ASCII_BANCO below. Because ID_PARAMETRO_ASCII_BANCO alone is already
            // unique, this pair is unique whenever that key holds. So it does not stop one bank
            // from having many rows; for example, bank 5 may have rows 1 and 2.
            Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_BANCO","ID_PARAMETRO_ASCII_BANCO"},
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_ASCII_BANCO"},
            });
#endregion

#region ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" },
				},
			});
#endregion

		}
	}
}
