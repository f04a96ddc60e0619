/*
 * Describes the REA31 table by filling the inherited collections with eleven column descriptors
 * and two index descriptors. Its key layout matches REA30: a non-unique index on FECHA_RESU,
 * COD_LEGAJO and NRO_MODI, plus a primary key on ID_REA31, the only non-nullable column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{    
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // BORRADONUE differs by one letter from REA30's BORRADANUE, and both are one-character
            // type-167 columns; the names are taken as written.
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CONCEP is type 167 with length 6, the same setting it has in REA34 and REA36.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HASH is a four-character type-167 column, like DESH above.
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});


            // This index is non-unique, so repeated combinations of the three columns are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_RESU","COD_LEGAJO","NRO_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA31"}});

        }
    }
}
