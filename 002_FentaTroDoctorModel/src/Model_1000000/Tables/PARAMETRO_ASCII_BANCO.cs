/*
 * Describes the PARAMETRO_ASCII_BANCO table. The constructor registers its columns, two unique
 * indexes plus one plain one, and a single foreign key to BANCO. Each row belongs to one bank
 * through the required ID_BANCO column. The remaining columns are short codes, masks, flags and
 * one-character symbols, added in alphabetical order.
 */
#pragma warning disable 0105

#pragma warning restore 0105
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
	{
		public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BANCO")
				{SystemTypeId = 167, MaxLength =      255, IsNullable =  true});
			// The only type 48 column in this document; it has length 1 and is required.
			Columns.Add(new ModelColumn("CANT_DECIMAL")
				{SystemTypeId =  48, MaxLength =        1, IsNullable = false});
			// COD_CAJA_AHORRO and COD_CTA_CTE are required, while the other three-character COD_
			// columns below are optional.
			Columns.Add(new ModelColumn("COD_CAJA_AHORRO")
				{SystemTypeId = 167, MaxLength =        3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CH")
				{SystemTypeId = 167, MaxLength =        3, IsNullable =  true});
			Columns.Add(new ModelColumn("COD_CTA_CTE")
				{SystemTypeId = 167, MaxLength =        3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DB")
				{SystemTypeId = 167, MaxLength =        3, IsNullable =  true});
			Columns.Add(new ModelColumn("COD_VV_CORREO")
				{SystemTypeId = 167, MaxLength =        3, IsNullable =  true});
			Columns.Add(new ModelColumn("COD_VV_EMPRESA")
				{SystemTypeId = 167, MaxLength =        3, IsNullable =  true});
			Columns.Add(new ModelColumn("COD_VV_MESON")
				{SystemTypeId = 167, MaxLength =        3, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_BANCO")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			// Both masks are required, with room for 10 and 11 characters respectively.
			Columns.Add(new ModelColumn("MASCARA_FECHA")
				{SystemTypeId = 167, MaxLength =       10, IsNullable = false});
			Columns.Add(new ModelColumn("MASCARA_NUMERO")
				{SystemTypeId = 167, MaxLength =       11, IsNullable = false});
			// Each required SEPARA_ flag is paired with an optional SIMBOLO_ column of the same
			// suffix further down. Both columns of each pair are one character long.
			Columns.Add(new ModelColumn("SEPARA_DECIMAL")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARA_FECHA")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARA_MIL")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
				{SystemTypeId = 175, MaxLength =        1, IsNullable =  true});
			Columns.Add(new ModelColumn("SIMBOLO_FECHA")
				{SystemTypeId = 175, MaxLength =        1, IsNullable =  true});
			Columns.Add(new ModelColumn("SIMBOLO_MIL")
				{SystemTypeId = 175, MaxLength =        1, IsNullable =  true});
			Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_BANCO"}});
			// Despite its name, this entry is not flagged as primary key; it is a unique index
			// over the bank id and the row id. The IsPrimaryKey flags, not the entry names, mark
			// the real key, which is the next entry.
			Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK")
				{IsUnique =  true, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_BANCO", "ID_PARAMETRO_ASCII_BANCO"}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
				{IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_ASCII_BANCO"}});
			// ID_BANCO is required, so every row must point to an existing BANCO row.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
				{ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
		}
	}
}
