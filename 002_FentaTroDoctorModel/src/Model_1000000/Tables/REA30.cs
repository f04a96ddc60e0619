/*
 * Describes the REA30 table by registering eight column descriptors and two index descriptors on
 * the inherited collections. Every column except ID_REA30 is nullable, including COD_LEGAJO and
 * FECHA_RESU, which are non-nullable in REA29.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{    
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {
            
            // BORRADANUE is a one-character type-167 column.
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});


            // IX_0 lists the same three columns in the same order as REA29's IX_0 but is not
            // unique, so several rows may share one combination of FECHA_RESU, COD_LEGAJO and
            // NRO_MODI.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_RESU","COD_LEGAJO","NRO_MODI"}});
            // The primary key on ID_REA30 is the only uniqueness rule in this table.
            Indexes.Add(new ModelIndex("PK_REA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA30"}});

        }
    }
}
