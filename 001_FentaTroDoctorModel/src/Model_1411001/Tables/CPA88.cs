/*
 * Describes table CPA88, the only table in this group that declares a foreign key. COD_ARTICU,
 * COD_LISTA and COD_PROVEE are required, and together with ID_MEDIDA_COMPRA they form two unique
 * indexes over the same four columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using FentaTro.Sql;

    public class CPA88 : ModelTable
    {
        public CPA88() : base("CPA88")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA is nullable, so a row need not point at a MEDIDA row; when it is
            // set, it refers to ID_MEDIDA through the foreign key below.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 enforce the same uniqueness rule because they cover the same column
            // set; they differ only in the leading column, COD_PROVEE here and COD_ARTICU in IX_1.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA"}});
            this.Indexes.Add(new ModelIndex("PK_CPA88"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA88"}});

            // The foreign key maps ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA; because the column
            // names differ, the mapping is spelled out per column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
