/*
 * Describes the IVA_RENGLON_MODELO_INGRESO table as ModelTable metadata. Each row is one line of
 * an IVA_MODELO_INGRESO, tied to a formula, a comportamiento and optionally an origen cuenta.
 * IVA_RENGLON_COMPROBANTE has a column of the same name as this table's key. The constructor
 * declares four indexes, two of them non-unique, and four foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO()
            : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // CUENTA uses type code 62 with MaxLength 8, the same as CTA_PRO_1 and CTA_PRO_2 in
            // IVA_PROVEEDOR. It sits beside the separate id column ID_CUENTA.
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and ID_IVA_MODELO_INGRESO are required, so
            // every line must reference all three tables. ID_IVA_ORIGEN_CUENTA and ID_CUENTA may
            // be null.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SECUEN_CAM is required while ORDEN_ASIE above is nullable; both use type code 56.
            Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // Two non-unique indexes, one on ID_IVA_FORMULA and one on ID_IVA_MODELO_INGRESO, are
            // the only indexes in this group with IsUnique false. They allow many lines per
            // formula or per model.
            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IVA_FORMULA" }
            });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" }
            });
            // Over ID_IVA_MODELO_INGRESO and ID_IVA_FORMULA together, the key is unique. For
            // example, model 5 may use formula 2 on only one line, while model 6 may also use
            // formula 2.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA" }
            });
            // The primary key is declared under this exact name string and covers
            // ID_IVA_RENGLON_MODELO_INGRESO.
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_RENGLON_MODELO_INGRESO" }
            });


            // Each of the four foreign keys maps one local column to the same-named column of its
            // target. FK_IVA_ORIGEN_CUENTA is the only one whose column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_COMPORTAMIENTO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA")
            {
                ReferencedTableName = "IVA_ORIGEN_CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA" } }
            });
            // FK_IVA_RENGLON_MODELO_INGRESO targets IVA_MODELO_INGRESO, not this table. It links
            // each line to its parent model.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }
            });


        }
    }
}
#pragma warning restore 1591
