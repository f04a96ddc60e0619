/*
 * Describes IVA_RELACION_PROVINCIA_CP, which pairs a required two-unit PROV_CPRA code with an
 * optional ID_PROVINCIA reference plus DESC_ORIGEN and FILLER text. The unique index on PROV_CPRA
 * allows each code once, so a code relates to at most one PROVINCIA row. The separate ID column is
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP()
            : base("IVA_RELACION_PROVINCIA_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            // PROV_CPRA is non-nullable and at most two long, and it alone forms
            // IVA_RELACION_PROVINCIA_CP_UK, so each code may appear in only one row.
            Columns.Add(new ModelColumn("PROV_CPRA")
            {
                MaxLength = 2,
                IsNullable = false,
                SystemTypeId = 167
            });


            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PROV_CPRA"

                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_PROVINCIA_CP"

                }
            });

            // ID_PROVINCIA is nullable here, whereas IVA_PROVEEDOR and IVA_OCASIONAL_COMPROBANTE
            // declare theirs non-nullable. This key to PROVINCIA.ID_PROVINCIA therefore constrains
            // only rows that set it.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_PROVINCIA",
                         ReferencedColumnName = "ID_PROVINCIA"
                      }
                }
            });
        }
    }
}
