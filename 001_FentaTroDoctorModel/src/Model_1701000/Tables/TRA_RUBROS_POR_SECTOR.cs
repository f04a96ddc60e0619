/*
 * Models a table of COD_SECTOR and COD_RUBRO pairs with four columns and four indexes, all
 * registered in the constructor on the inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TRA_RUBROS_POR_SECTOR
    /// </summary>
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR(): base("TRA_RUBROS_POR_SECTOR")
        {
			base.Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false   });
			base.Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false   });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });

			// IX0 and IX1 declare the same uniqueness over both code columns in opposite order, so
			// either column can lead. IX2 then repeats IX0's leading column without uniqueness.
			base.Indexes.Add(new ModelIndex("IX0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"COD_SECTOR",
					"COD_RUBRO",
				}
			});
			base.Indexes.Add(new ModelIndex("IX1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"COD_RUBRO",
					"COD_SECTOR",
				}
			});
			base.Indexes.Add(new ModelIndex("IX2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"COD_SECTOR",
				}
			});
			// This primary key sets ExcludedIndex to true and uses IndexType 2 rather than 1, as
			// TS_ENVIAR_PEDIDO's key does and the other keys here do not.
			base.Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>(){ 
					"ID_TRA_RUBROS_POR_SECTOR",
				}
			});
        }
    }
}
