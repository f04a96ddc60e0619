
/*
 * Declares the COMPROBANTE_CLIENTE_OCASIONAL table with its own id key, a required NCOMP_IN_V
 * value and an optional ID_CUENTA that references CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL() : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CUENTA may be null, in which case the row references no CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            // This index on NCOMP_IN_V has IsUnique = false, so the model allows several rows with
            // the same NCOMP_IN_V. The otherwise parallel index in COMPROBANTE_PROVEEDOR_OCASIONAL
            // is unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NCOMP_IN_V"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMPROBANTE_CLIENTE_OCASIONAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }});
        }
    }
}
