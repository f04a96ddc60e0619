using System.Collections.Generic;
using FentaTro.Legacy.Extensions;
using FentaTro.Legacy.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	/// <summary>
	/// Expected layout of POS_IMPUESTO_POR_RENGLON.
	/// </summary>
	public class POS_IMPUESTO_POR_RENGLON:ModelTable
	{
		public POS_IMPUESTO_POR_RENGLON(): base("POS_IMPUESTO_POR_RENGLON") 
		{
			// Every decimal column below uses size 13, so the same precision is expected for all
			// amounts.
			Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId=(byte)SqlSystemTypeEnum.smallint,MaxLength=2,IsNullable=false}); 
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=15,IsNullable=true}); 
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=2,IsNullable=true}); 
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=3,IsNullable=true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=20,IsNullable=true}); 
			Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON"){SystemTypeId=(byte)SqlSystemTypeEnum.int_,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("IMPORTE_IMPUESTO"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=13,IsNullable=false}); 
			Columns.Add(new ModelColumn("N_RENGL"){SystemTypeId=(byte)SqlSystemTypeEnum.int_,MaxLength=4,IsNullable=true}); 
			Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId=(byte)SqlSystemTypeEnum.decimal_,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=3,IsNullable=false}); 
			// Business key of a tax line. N_RENGL, COD_ARTICU and COD_IMPUES are nullable, and SQL
			// Server treats nulls as equal in a unique index, so only one row per voucher may
			// leave each of them null in the same combination.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=(byte)ModelIndexEnum.NonClustered,
				Columns=new List<string>(){ "T_COMP","N_COMP","N_RENGL","COD_ARTICU","COD_ALICUO","COD_IMPUES" }
			});
			// The surrogate key is clustered; the six-column business key stays a separate unique
			// index.
			Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=(byte)ModelIndexEnum.Clustered,
				Columns=new List<string>(){ "ID_POS_IMPUESTO_POR_RENGLON" }
			});
		}
	}
}
