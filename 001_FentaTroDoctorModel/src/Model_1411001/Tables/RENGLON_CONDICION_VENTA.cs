/*
 * Builds an in-memory description of the RENGLON_CONDICION_VENTA table: the constructor passes the
 * table name to the ModelTable base, then adds sixteen column entries to the inherited Columns
 * list and two index entries to Indexes. Each column entry carries a type id, a length and a
 * nullability flag. Each index entry carries its unique, primary-key and index-type flags and its
 * column names. No foreign keys are added, so nothing in this description ties these rows to
 * another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class RENGLON_CONDICION_VENTA : ModelTable
    {
        public RENGLON_CONDICION_VENTA()
            : base("RENGLON_CONDICION_VENTA")
        {
            Columns.Add(new ModelColumn("A_VENCER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALTERNATIVA_1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALTERNATIVA_2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_MES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FIJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only non-nullable column and the only one with SystemTypeId 56. It alone
            // forms the primary key declared below.
            Columns.Add(new ModelColumn("ID_RENGLON_CONDICION_VENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_DESCUENTO_1"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_DESCUENTO_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // No two rows may share the same COND_VTA and N_RENGLON pair. Both of these columns
            // are declared nullable. This entry uses IndexType 2, while the primary key uses
            // IndexType 1.
            Indexes.Add(new ModelIndex("IX_0"){  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COND_VTA", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_CONDICION_VENTA"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_CONDICION_VENTA" } });
        }
    }
}
