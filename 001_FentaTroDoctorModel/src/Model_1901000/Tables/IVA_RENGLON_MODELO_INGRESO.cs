
/*
 * Describes the IVA_RENGLON_MODELO_INGRESO table, whose rows are the lines that
 * IVA_RENGLON_COMPROBANTE refers to. The constructor passes the name to the base and then fills
 * Columns, Indexes and ForeignKeys with thirteen columns, seven indexes and five foreign keys.
 * Apart from the primary and unique keys, each index sits on exactly one foreign key column. The
 * links to IVA_COMPORTAMIENTO, IVA_FORMULA and IVA_MODELO_INGRESO are required, while the links to
 * IVA_ORIGEN_CUENTA and CUENTA are optional.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO()
            : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // CUENTA is the only column in these tables with SystemTypeId 62 and MaxLength 8. It
            // is a separate column from ID_CUENTA, which is the column that carries the foreign
            // key to the CUENTA table.
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SECUEN_CAM is required, while ORDEN_ASIE, which has the same SystemTypeId and
            // length, may be null. Neither column is part of any index or key.
            Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_COMPORTAMIENTO" } });
            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_FORMULA" } });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_ORIGEN_CUENTA" } });
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_CUENTA" } });
            // The unique key pairs ID_IVA_MODELO_INGRESO with ID_IVA_FORMULA, and both columns are
            // non-nullable. One modelo can therefore use a given formula on only one line; for
            // example, the id pair (5, 2) can appear in a single row only.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_MODELO_INGRESO", @"ID_IVA_FORMULA" } });
            // IndexType 1 appears only on this primary key index; the six other indexes use 2.
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_RENGLON_MODELO_INGRESO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO") { ReferencedTableName = "IVA_COMPORTAMIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
            // This foreign key and the CUENTA link below sit on nullable columns, so a line may
            // leave either one unset. The other three foreign keys sit on required columns.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA") { ReferencedTableName = "IVA_ORIGEN_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            // The constraint named FK_IVA_RENGLON_MODELO_INGRESO points to IVA_MODELO_INGRESO, not
            // to this table. The CUENTA link is keyed on ID_CUENTA rather than on the CUENTA
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
