
/*
 * Describes the IVA_RG3685_FORMULA table, which links an IVA_FORMULA row to an
 * IVA_TIPO_IMPORTE_RG3685 row. The constructor adds three required columns, three indexes and two
 * foreign keys, all through the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RG3685_FORMULA : ModelTable
    {
        public IVA_RG3685_FORMULA()
            : base("IVA_RG3685_FORMULA")
        {
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RG3685_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_FORMULA" } });
            // The unique key lets ID_IVA_FORMULA appear at most once, so each formula maps to a
            // single IVA_TIPO_IMPORTE_RG3685 row. For example, formula 4 cannot be linked to both
            // type 1 and type 2. The non-unique index above covers the same column.
            Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_IVA_RG3685_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_RG3685_FORMULA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RG3685_FORMULA") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
            // ID_IVA_TIPO_IMPORTE_RG3685 has no index of its own, and no unique key limits it, so
            // several formulas may share one type.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_RG3685") { ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685", ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685" } } });
        }
    }
}
