/*
 * Builds the CPA88 table model, storing DESCUENTO and PREC_EQUI per COD_PROVEE, COD_ARTICU,
 * COD_LISTA and ID_MEDIDA_COMPRA; it is the only table here with a foreign key, added after the
 * indexes.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA88 : ModelTable
    {
        public CPA88() : base("CPA88")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_COMPRA is the single nullable column among the four unique-key columns and
            // is the column the foreign key below refers from.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


            // IX_0 and IX_1 hold the same four columns in different orders and are both unique, so
            // either one alone already rejects a repeated combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA", } });
            Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA88", } });



            // FK_CPA88_ID_MEDIDA_COMPRA maps ID_MEDIDA_COMPRA onto column ID_MEDIDA of table
            // MEDIDA; both are plain strings, so they must match that table's model exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}} });

        }
    }

}
