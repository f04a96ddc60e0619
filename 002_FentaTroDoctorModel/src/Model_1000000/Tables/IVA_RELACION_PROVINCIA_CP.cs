/*
 * Declares a lookup table that maps each two-length PROV_CPRA code to an optional PROVINCIA row.
 * The constructor adds five columns, a unique index on PROV_CPRA, a primary key on
 * ID_IVA_RELACION_PROVINCIA_CP and one foreign key to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP()
            : base("IVA_RELACION_PROVINCIA_CP")
        {
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROVINCIA is nullable, so a PROV_CPRA code can exist with no province linked.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PROV_CPRA is non-nullable with MaxLength 2. Being the sole column of the unique
            // index, it allows each code on one row only.
            this.Columns.Add(new ModelColumn("PROV_CPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Only PROV_CPRA is in this index, so two codes may point to the same ID_PROVINCIA.
            this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"PROV_CPRA"}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RELACION_PROVINCIA_CP"}
            });

            // The key name shortens the table name to PCIA, so it does not embed the full table
            // name the way the index names do.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });

        }
    }
}
