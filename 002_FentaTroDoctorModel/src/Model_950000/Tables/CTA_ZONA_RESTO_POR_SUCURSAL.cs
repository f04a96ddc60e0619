/*
 * Describes the CTA_ZONA_RESTO_POR_SUCURSAL table, which links an ID_SUCURSAL to a COD_GVA05 code
 * under its own id primary key. Only ID_SUCURSAL has a foreign key, to SUCURSAL; COD_GVA05 is a
 * plain required string.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {

            Columns.Add(new ModelColumn("COD_GVA05"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique pair lets COD_GVA05 "A" appear once for ID_SUCURSAL 1 and once for
            // ID_SUCURSAL 2, but never twice for the same ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "COD_GVA05"}});

            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ZONA_RESTO_POR_SUCURSAL"}});

            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
