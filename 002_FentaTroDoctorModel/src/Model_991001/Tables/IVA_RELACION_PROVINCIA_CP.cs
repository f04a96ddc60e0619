/*
 * Describes the IVA_RELACION_PROVINCIA_CP table for ModelTable. Each row maps a unique PROV_CPRA
 * code to an optional PROVINCIA row through ID_PROVINCIA, with a DESC_ORIGEN text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // PROV_CPRA is non-null and unique through IVA_RELACION_PROVINCIA_CP_UK. It shares
            // type id 167 and MaxLength 2 with COD_PROVIN in IVA_PARAMETRO, though no key links
            // the two.
            Columns.Add(new ModelColumn("PROV_CPRA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROV_CPRA" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_PROVINCIA_CP" } });
            // This non-unique index covers the foreign key column, so several codes may map to the
            // same PROVINCIA row.
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } });
        }
    }
}
