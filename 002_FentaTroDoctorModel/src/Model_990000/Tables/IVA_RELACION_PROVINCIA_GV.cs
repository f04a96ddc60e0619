/*
 * Describes the IVA_RELACION_PROVINCIA_GV table as ModelTable metadata. It mirrors
 * IVA_RELACION_PROVINCIA_CP, with PROV_VTA in place of PROV_CPRA. It maps a unique two-position
 * code to an optional PROVINCIA row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {
        public IVA_RELACION_PROVINCIA_GV()
            : base("IVA_RELACION_PROVINCIA_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PROV_VTA is required, has MaxLength 2 and alone forms IVA_RELACION_PROVINCIA_GV_UK,
            // so duplicate codes are rejected.
            Columns.Add(new ModelColumn("PROV_VTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });


            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "PROV_VTA" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_RELACION_PROVINCIA_GV" }
            });


            // Because ID_PROVINCIA is nullable and not unique, a code may stay unmapped, and many
            // codes may share one province.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }
            });


        }
    }
}
#pragma warning restore 1591
