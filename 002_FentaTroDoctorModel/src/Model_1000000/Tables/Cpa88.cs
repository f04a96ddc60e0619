/*
 * Declares table CPA88, keyed by ID_CPA88, with required article, list and supplier codes. Its
 * nullable ID_MEDIDA_COMPRA points to table MEDIDA through the only foreign key declared in these
 * files.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla de precios de compra de articulos
    /// .
    /// </summary>
    public class CPA88 : ModelTable
    {

        public CPA88() : base("CPA88")
        {

            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_COMPRA is declared like the ID_ key columns, type id 56 and MaxLength 4,
            // but it may be null; it is the column that FK_CPA88_ID_MEDIDA_COMPRA maps to
            // ID_MEDIDA.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA" } });
            // IX_1 is unique over the same four columns as IX_0 in a different order, so it adds
            // no new uniqueness rule. The two differ only in their leading column, COD_PROVEE in
            // IX_0 and COD_ARTICU in IX_1.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA" } });
            this.Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA88" } });
            // The foreign key lists its columns as pairs of ForeignKeyColumnName and
            // ReferencedColumnName; here there is one pair, from ID_MEDIDA_COMPRA to ID_MEDIDA in
            // MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }

    }

}
