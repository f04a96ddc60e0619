/*
 * Describes the COMPROBANTE_CLIENTE_OCASIONAL table with three SystemTypeId 56 columns, three
 * indexes and one foreign key to CUENTA, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL()
            : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CUENTA is nullable, so a row may lack a CUENTA link. NCOMP_IN_V is required but
            // has no foreign key of its own.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", }});
            // This index is declared with IsUnique = false, so the description permits repeated
            // NCOMP_IN_V values. The matching NCOMP_IN_C index in COMPROBANTE_PROVEEDOR_OCASIONAL
            // is unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_V", }});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", }});
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                }
            });
        }
    }
}
