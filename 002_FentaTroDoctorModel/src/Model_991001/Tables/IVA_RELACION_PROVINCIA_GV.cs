/*
 * Describes the IVA_RELACION_PROVINCIA_GV table for ModelTable. It has the same layout as
 * IVA_RELACION_PROVINCIA_CP, with PROV_VTA in place of PROV_CPRA as the unique code mapped to an
 * optional PROVINCIA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {
        public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // PROV_VTA is non-null with MaxLength 2 and unique through
            // IVA_RELACION_PROVINCIA_GV_UK, so a code resolves to at most one row.
            Columns.Add(new ModelColumn("PROV_VTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROV_VTA" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_PROVINCIA_GV" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });

            // ID_PROVINCIA may be null here, leaving a code unlinked, while IVA_PROVEEDOR
            // references the same PROVINCIA.ID_PROVINCIA column through a non-null column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } });
        }
    }
}
