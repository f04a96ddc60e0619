/*
 * Defines IVA_RELACION_PROVINCIA_CP, which maps a required, unique two-character PROV_CPRA code to
 * an optional PROVINCIA row through ID_PROVINCIA, with a free-text origin description.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP() : base ("IVA_RELACION_PROVINCIA_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength =60,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            // It is nullable here, whereas IVA_OCASIONAL_COMPROBANTE and IVA_PROVEEDOR require
            // ID_PROVINCIA. A null value leaves the code unmapped, and the foreign key does not
            // check it.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("PROV_CPRA"){SystemTypeId = 167, MaxLength =2,IsNullable = false});
            // Uniqueness applies to PROV_CPRA only, so several codes may still point at the same
            // PROVINCIA row.
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"PROV_CPRA"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA_RELACION_PROVINCIA_CP"}});
            // This links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA, the same target column that
            // IVA_OCASIONAL_COMPROBANTE references.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
