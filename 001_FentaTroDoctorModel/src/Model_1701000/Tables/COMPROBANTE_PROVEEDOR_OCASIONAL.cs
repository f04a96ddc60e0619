/*
 * Describes COMPROBANTE_PROVEEDOR_OCASIONAL with three columns, three indexes and a foreign key to
 * CUENTA. It has the same layout as COMPROBANTE_CLIENTE_OCASIONAL, with NCOMP_IN_C in place of
 * NCOMP_IN_V.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CUENTA is nullable, so a row may exist without a CUENTA link, while NCOMP_IN_C
            // must be set.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NCOMP_IN_C is declared unique, so each value may appear in at most one row. The
            // NCOMP_IN_V index of the client table is not unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_C", }});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", }});
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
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
