/*
 * Defines COMPROBANTE_CLIENTE_OCASIONAL with an integer surrogate key, a required NCOMP_IN_V value
 * and an optional ID_CUENTA that references CUENTA, each column carrying its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL() : base("COMPROBANTE_CLIENTE_OCASIONAL") 
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            // IsUnique is false here, so nothing in this definition stops two rows from sharing an
            // NCOMP_IN_V value; the proveedor counterpart marks its NCOMP_IN_C index unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NCOMP_IN_V"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_CLIENTE_OCASIONAL"}});
            // ID_CUENTA is nullable, so a row can exist with no CUENTA link.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
