/*
 * Declares the TRA46 schema in its constructor: fifteen columns and six indexes. COD_MOZO and
 * CLAVE are the required columns, besides ID_TRA46, and each has its own unique index. COD_TRA46
 * is optional but also has a unique index. NOMBRE and ESTADO have non-unique indexes for grouping
 * or search, and ID_TRA46 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {
            // CLAVE is a required 6-long string and is kept unique by IX_2, so no two rows can
            // share the same CLAVE.
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MOZO is a required 2-long code and is unique through IX_0.
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is a separate 4-long nullable string, distinct from the integer ID_TRA46
            // primary key column.
            Columns.Add(new ModelColumn("COD_TRA46"){SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COMISION uses type id 106 with length 13, the same pairing as the amount-like
            // columns in TRA37, TRA39 and TRA64.
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 150, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0, IX_2 and IX_4 each make a single column unique. IX_1 on NOMBRE and IX_3 on
            // ESTADO allow repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MOZO"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE"} });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CLAVE"} });
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ESTADO"} });
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TRA46"} });
            // Only the primary key uses IndexType 1, and it covers ID_TRA46 alone.
            Indexes.Add(new ModelIndex("PK_TRA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA46"} });
        }
    }
}
