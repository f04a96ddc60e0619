/*
 * Declares PROMOCION_DESCUENTO_CANTIDAD, child rows of PROMOCION that each pair a CANTIDAD with a
 * PORC_DESCUENTO. Both of those are nullable, while the two ID columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable

    {
        
		public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
        {
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 allows one row per ID_PROMOCION and CANTIDAD: for ID_PROMOCION 5, CANTIDAD 3
			// may appear once, and CANTIDAD 4 may add another row. IX_1 indexes ID_PROMOCION
			// alone, which is also the leading column of IX_0.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "CANTIDAD" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_DESCUENTO_CANTIDAD" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
		}
    }
}
