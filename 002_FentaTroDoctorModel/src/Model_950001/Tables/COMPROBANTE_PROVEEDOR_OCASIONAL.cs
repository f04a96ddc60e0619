
/*
 * Declares COMPROBANTE_PROVEEDOR_OCASIONAL with the same shape as COMPROBANTE_CLIENTE_OCASIONAL.
 * It uses NCOMP_IN_C in place of NCOMP_IN_V and has the same optional ID_CUENTA link to CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Here the NCOMP_IN_C index is unique, so the model declares at most one row per
            // NCOMP_IN_C value. The NCOMP_IN_V index of COMPROBANTE_CLIENTE_OCASIONAL is not
            // unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }});
        }
    }
}
