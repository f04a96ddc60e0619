/*
 * Declares the TRA07 table shape by passing its name to the ModelTable base and filling the
 * inherited Columns and Indexes collections with ten columns, two secondary indexes and a primary
 * key. TRA09 below repeats the same layout, with COD_REPART where this table has COD_MOZO. Nothing
 * links the two definitions, so they stay alike only while both are edited together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IMPORT_CAN, IMPORTE and PROPINA share SystemTypeId 106 with MaxLength 13 and are all
            // nullable. N_COMP is nullable too, yet it is part of the unique IX_0 below.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 is unique over COD_MOZO, T_COMP and N_COMP, so a T_COMP and N_COMP pair may
            // repeat only under different COD_MOZO values. COD_MOZO and T_COMP are required.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOZO", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA", "ID_CIERRE"}});
            // Only the primary key uses IndexType 1, while each secondary index here uses 2. The
            // key rests on the single required ID_TRA07 column.
            Indexes.Add(new ModelIndex("PK_TRA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA07"}});
        }
    }
}
