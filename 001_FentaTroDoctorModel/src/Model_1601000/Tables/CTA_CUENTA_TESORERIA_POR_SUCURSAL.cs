/*
 * Declares the CTA_CUENTA_TESORERIA_POR_SUCURSAL table model with eleven columns, a unique
 * composite index and a primary key, all added to the inherited collections. Unlike
 * CTA_CUENTA_RESTO_POR_SUCURSAL, it declares no foreign key on ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL() : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
           base.Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("MONTO_CTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("NRO_PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("PORC_CTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("PORC_MONTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("TARJETA_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

           // Each branch can hold a given ID_SBA01 once. For example, ID_SUCURSAL 2 may have one
           // row for ID_SBA01 7, while ID_SUCURSAL 5 may hold its own separate row for 7.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "ID_SBA01"}});
           // The primary key's name is a shortened form of the table name, so it does not follow
           // the PK_ plus full table name pattern the other tables use.
           base.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL"}});
        }
    }
}
