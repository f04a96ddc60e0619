/*
 * Describes the IVA_RELACION_PROVINCIA_CP table as ModelTable metadata. Each row ties a required
 * two-position PROV_CPRA code, unique across rows, to an optional PROVINCIA row through
 * ID_PROVINCIA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP()
            : base("IVA_RELACION_PROVINCIA_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PROV_CPRA has MaxLength 2 and is the sole column of IVA_RELACION_PROVINCIA_CP_UK, so
            // each code resolves to at most one province row.
            Columns.Add(new ModelColumn("PROV_CPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });


            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "PROV_CPRA" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_RELACION_PROVINCIA_CP" }
            });


            // ID_PROVINCIA is nullable, so a PROV_CPRA code may stay unmapped. Several codes may
            // still point to the same province, since ID_PROVINCIA itself is not unique.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }
            });


        }
    }
}
#pragma warning restore 1591
