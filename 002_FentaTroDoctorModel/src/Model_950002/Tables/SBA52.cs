/*
 * Describes the SBA52 table: twelve columns and two indexes are added to the inherited collections
 * after the name is passed to ModelTable. COD_CTA is required and unique through IX_0, so there is
 * at most one row per COD_CTA, and every other data column is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52() :
            base("SBA52")
        {
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The _DEFEC and _EXCEP columns come in matching pairs with equal type ids and
            // lengths: IMPO, PORC and TIPO each appear once with each suffix.
            Columns.Add(new ModelColumn("IMPO_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPO_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_FECHA has the same type id and MaxLength 4 as COD_FECHA in SBA53, but no
            // foreign key is declared between them.
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "COD_CTA" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA52")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA52" 
                }
			});
        }
    }
}
