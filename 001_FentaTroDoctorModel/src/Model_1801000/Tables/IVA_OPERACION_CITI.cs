/*
 * Describes the IVA_OPERACION_CITI lookup table: an id that forms the primary key, a one-character
 * code made unique by its own index, and a required 20-character description. IVA_PARAMETRO
 * references this table twice, through its ID_IVA_OPERACION_CITI_COMPRAS and
 * ID_IVA_OPERACION_CITI_VENTAS columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI()
            : base("IVA_OPERACION_CITI")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_OPERACION_CITI" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_OPERACION_CITI" } });
        }
    }
}
