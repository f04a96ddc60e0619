/*
 * Describes CTA_ZONA_RESTO_POR_SUCURSAL, which links a SUCURSAL row to a COD_GVA05 value through
 * an ID primary key, plus a FILLER column. Only the branch side is backed by a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_GVA05"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only secondary index is IX_1, unique over the pair. The same COD_GVA05 may
            // appear for several branches, and a branch may hold several codes, but each
            // branch-and-code pair only once.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "COD_GVA05"}});
            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ZONA_RESTO_POR_SUCURSAL"}});
            // The foreign key covers ID_SUCURSAL alone; COD_GVA05 is tied to no table by this
            // class.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
