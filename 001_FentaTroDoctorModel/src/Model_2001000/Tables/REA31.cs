/*
 * Defines the REA31 table through ModelTable. It sets CopiarEmpresaBorrar, adds eleven columns and
 * declares a non-unique three-column index plus the primary key, following the same layout as
 * REA30.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            CopiarEmpresaBorrar = true;
            // APLICADO and BORRADONUE are one-character type id 167 columns. REA30 spells its
            // corresponding column BORRADANUE, so the names differ between the two tables.
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASH is a four-character type id 167 column, the same type and length as DESH.
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA31 is the only non-nullable column and the sole primary-key column.
            Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 has the same column order as in REA29 and REA30, and like REA30 it does not
            // enforce uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 	
Columns = new List<string>(){"FECHA_RESU","COD_LEGAJO","NRO_MODI"} });
            Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 	
Columns = new List<string>(){"ID_REA31"} });
        }
    }
}
