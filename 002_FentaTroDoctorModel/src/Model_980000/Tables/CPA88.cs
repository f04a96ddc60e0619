/*
 * Describes the CPA88 table as data. The constructor hands the name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists. ID_CPA88 is the primary key, and two unique
 * indexes hold the business key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>Códigos de artículos equivalentes por proveedor y medida</summary>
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
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 cover the same four columns in different orders, so they enforce one
            // uniqueness rule. For example, provider P1, article A1, list 1 and measure 5 can
            // occur in only one row. Either index serves lookups led by provider or by article.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE","COD_ARTICU","COD_LISTA","ID_MEDIDA_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU","ID_MEDIDA_COMPRA","COD_PROVEE","COD_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA88" } });

            // When ID_MEDIDA_COMPRA is set it must match a MEDIDA.ID_MEDIDA value. Because the
            // column is nullable, a row may have no purchase measure.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
