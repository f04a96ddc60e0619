/*
 * Declares the shape of the NEXO_MEDIOS_PAGO_TIENDA table. The constructor hands the name to
 * ModelTable, adds four column descriptions and then a primary key index over one column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_MEDIOS_PAGO_TIENDA : ModelTable
    {
        public NEXO_MEDIOS_PAGO_TIENDA() : base("NEXO_MEDIOS_PAGO_TIENDA")
        {
            Columns.Add(new ModelColumn("FORMA_COBRO"){
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_MEDIOS_PAGO_TIENDA"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_TIENDA is required but has no index in this description. FORMA_COBRO and
            // MEDIO_DE_PAGO share SystemTypeId 167 and differ only in MaxLength.
            Columns.Add(new ModelColumn("ID_TIENDA"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("MEDIO_DE_PAGO"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_NEXO_MEDIOS_PAGO_TIENDA"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_MEDIOS_PAGO_TIENDA"}
            });
        }
    }
}
