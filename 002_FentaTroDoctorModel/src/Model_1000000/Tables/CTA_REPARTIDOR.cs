/*
 * Declares the CTA_REPARTIDOR table. The constructor names it through ModelTable and adds six
 * columns, three secondary indexes and a primary key, and it declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base ("CTA_REPARTIDOR")
        {
            // The table holds two codes: COD_CTA_REPARTIDOR with MaxLength 4 and COD_REPARTIDOR
            // with MaxLength 2. Both are non-nullable, and each gets its own unique index below.
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPARTIDOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // COMISION uses type id 106 with MaxLength 13, the same as the percentage and price
            // columns of the promotion tables.
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IX_0 on NOMBRE is not unique, so two rows may share a name. The unique secondary
            // indexes are IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"NOMBRE" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"COD_REPARTIDOR" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"COD_CTA_REPARTIDOR" }});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_REPARTIDOR" }});
        }
    }
}
