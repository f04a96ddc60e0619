/*
 * Defines COMPROBANTE_PROVEEDOR_OCASIONAL with a surrogate key, a required NCOMP_IN_C and an
 * optional link to CUENTA; it matches the cliente table in shape but differs in uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL") 
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IsUnique is true, so each NCOMP_IN_C value can appear in at most one row, whereas
            // the cliente table's NCOMP_IN_V index is not unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            // A null ID_CUENTA leaves the row without a CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
