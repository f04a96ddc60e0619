/*
 * Declares the layout of table STA35, with twelve columns, a unique index on COD_MODELO plus
 * NRO_ORDEN, and a primary key on ID_STA35. COD_MODELO and ID_STA35 are the only non-nullable
 * columns. Every other column, including NRO_ORDEN in the unique index, accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// REGISTROS_CC
    /// </summary>
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CANTIDAD and CANTIDAD_2 share type 106 and length 13, matching the quantity columns
            // of STA38.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN uses type 62 with length 8 rather than one of the integer-style ids used
            // for ID_STA35.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes the pair (COD_MODELO, NRO_ORDEN) unique. For example, model "M1" may have
            // orders 1 and 2, but order 1 may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "NRO_ORDEN" } });
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA35" } });
        }
    }
}
