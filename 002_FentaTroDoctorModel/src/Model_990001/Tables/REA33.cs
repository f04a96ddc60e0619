/*
 * Describes the REA33 table, which holds N_FECHA and N_HORA beside V_FECHA and V_HORA, along with
 * FECHA_MODI, HORA_MODI and USUARIO. It indexes COD_LEGAJO with FECHA_MODI in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA33: ModelTable 
    {
        public REA33() : base("REA33")
        {
            // Every column except ID_REA33 is nullable, including COD_LEGAJO, which REA25, REA26,
            // REA28 and REA29 declare non-nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // N_FECHA and V_FECHA share type id 61 and length 8, while N_HORA and V_HORA share 167
            // and 4. This is the same split as between the FECHA_MODI and HORA_MODI columns.
            Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );

            // Neither secondary index is unique, and their column lists are reverses of each
            // other.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA33" } });

        }
    }
}
