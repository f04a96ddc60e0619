/*
 * Describes PROVEEDOR_CUENTA_IV: a surrogate key, a required COD_IVA02, and two optional ids. Both
 * ids reference CUENTA.ID_CUENTA through separate foreign keys, and each has its own non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
  
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            base.Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            base.Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV" } });
            // Despite the _UK suffix, this index is declared with IsUnique false, so several rows
            // may share one COD_IVA02. The model records the flag, not the name.
            base.Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02" } });
            base.Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1" } });
            base.Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2" } });

			// ID_CUENTA_1 and ID_CUENTA_2 may point at the same CUENTA row or at different ones,
			// or either may be null, since nothing here ties them together.
			base.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" }, }});
			base.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" }, }});
			
		}
    }
}
