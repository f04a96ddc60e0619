/*
 * Builds the description of table REA33: the constructor names it and adds ten columns and three
 * indexes. The columns include an N_FECHA/N_HORA pair beside a V_FECHA/V_HORA pair.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // N_FECHA and V_FECHA share code 61 and length 8 with FECHA_MODI. N_HORA and V_HORA
            // share code 167 and length 4 with HORA_MODI.
            Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // IX_0 and IX_1 index COD_LEGAJO and FECHA_MODI in opposite orders, and neither is
            // unique. This table has no FECHA_RESU column, unlike REA29 to REA32.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "COD_LEGAJO" } });
            // ID_REA33 is the only non-nullable column and the sole key of PK_REA33.
            Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA33" } });
        }
    }
}
