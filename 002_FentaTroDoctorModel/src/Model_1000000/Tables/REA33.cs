/*
 * Describes the REA33 table with ten column descriptors and three index descriptors. Only ID_REA33
 * is non-nullable. The table has no FECHA_RESU column, so its indexes are keyed on COD_LEGAJO and
 * FECHA_MODI instead.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{    
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {
            
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_FECHA and V_FECHA are both type 61 with length 8, and N_HORA and V_HORA are both
            // type 167 with length 4. Each N_ column matches its V_ partner, as in REA29's two
            // blocks.
            Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});


            // IX_0 and IX_1 cover the same pair in opposite orders, so each column leads one
            // index. Neither index is unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEGAJO","FECHA_MODI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MODI","COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_REA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA33"}});

        }
    }
}
