/*
 * Describes the IVA_RENGLON_MODELO_INGRESO table, the parent that IVA_RENGLON_COMPROBANTE rows
 * point at through ID_IVA_RENGLON_MODELO_INGRESO. The constructor passes the table name to
 * ModelTable, then adds thirteen columns, seven indexes and five single-column foreign keys. Each
 * row belongs to one IVA_MODELO_INGRESO and requires an IVA_COMPORTAMIENTO and an IVA_FORMULA,
 * while the IVA_ORIGEN_CUENTA and CUENTA links are optional. Indexes and keys name columns by
 * string, so renaming a column means updating every entry that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO()
            : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // CUENTA is a separate value column with SystemTypeId 62. Only ID_CUENTA is tied to
            // the CUENTA table by a foreign key.
            this.Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The non-nullable identifiers ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and
            // ID_IVA_MODELO_INGRESO make those three links mandatory for every row.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SECUEN_CAM is the one non-identifier column that cannot be null, while ORDEN_ASIE
            // above may be left empty.
            this.Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPORTAMIENTO" } });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ORIGEN_CUENTA" } });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // A formula may appear only once per modelo. Modelo 2 with formulas 5 and 6 is
            // allowed, but two rows for (2, 5) violate this key, even though each column alone is
            // indexed only non-uniquely.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA" } });
            // Primary key on ID_IVA_RENGLON_MODELO_INGRESO. Like every primary key in these
            // descriptions it has IndexType 1, while all other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RENGLON_MODELO_INGRESO" } });

            // Each foreign key pairs one local column with the column of the same name in the
            // referenced table, and each has a matching index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO") { ReferencedTableName = "IVA_COMPORTAMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA") { ReferencedTableName = "IVA_ORIGEN_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
