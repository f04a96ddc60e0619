/*
 * Describes the CTA_ZONA_RESTO_POR_SUCURSAL table as a ModelTable linking a branch to a COD_GVA05
 * value. It adds a unique index on that pair, a primary key on the id, and a foreign key from
 * ID_SUCURSAL to SUCURSAL. No foreign key covers COD_GVA05.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            // COD_GVA05 is required and holds up to 4 characters; it is checked only through the
            // unique index IX_1.
            Columns.Add(new ModelColumn("COD_GVA05") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique on branch and COD_GVA05 together, so the same code may appear once per
            // branch. Branches 1 and 2 may both hold code "A1", but branch 1 cannot hold it twice.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL", 
                    "COD_GVA05", 
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_ZONA_RESTO_POR_SUCURSAL", 
                }
            });
            // ID_SUCURSAL is non-nullable, so every row must match an existing SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL", 
                        ReferencedColumnName = "ID_SUCURSAL", 
                    }, 
                }
            });
        }
    }
}
