/*
 * Declares IVA_RELACION_PROVINCIA_CP, which maps a required two-character PROV_CPRA code to an
 * optional PROVINCIA row. PROV_CPRA is unique, and ID_IVA_RELACION_PROVINCIA_CP is the primary
 * key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROVINCIA is nullable here, unlike in IVA_PROVEEDOR and
            // IVA_OCASIONAL_COMPROBANTE, so a code may be left unmapped.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PROV_CPRA has SystemTypeId 167 and MaxLength 2, the same as COD_PROVIN in
            // IVA_PARAMETRO. IVA_RELACION_PROVINCIA_CP_UK allows each value once.
            Columns.Add(new ModelColumn("PROV_CPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "PROV_CPRA" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_RELACION_PROVINCIA_CP" } });
            // This key ties ID_PROVINCIA to PROVINCIA under the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
