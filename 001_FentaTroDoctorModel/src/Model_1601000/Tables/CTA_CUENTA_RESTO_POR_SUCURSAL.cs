/*
 * Describes the CTA_CUENTA_RESTO_POR_SUCURSAL table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, so each new instance carries the complete definition. Index and foreign-key entries
 * refer to columns by name string, so renaming a column means updating those strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
           // Only COD_CTA, the identity column and ID_SUCURSAL are declared non-nullable, and they
           // are exactly the columns used by the indexes and the foreign key below.
           base.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
           base.Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
           base.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("IMPORTE_TOPE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("NRO_PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("PORCENTAJE_TOPE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("TARJETA_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("TIPO_TOPE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

           // IX_1 makes the pair unique while IX_2 indexes COD_CTA alone without uniqueness. For
           // example, COD_CTA 100 may appear for ID_SUCURSAL 3 and again for ID_SUCURSAL 4, but
           // not twice for ID_SUCURSAL 3.
           base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "COD_CTA"}});
           base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
           // In this table the primary key is the only index with IndexType 1; both secondary
           // indexes use 2.
           base.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_RESTO_POR_SUCURSAL"}});

           // Links the local ID_SUCURSAL to the column of the same name in SUCURSAL.
           base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
