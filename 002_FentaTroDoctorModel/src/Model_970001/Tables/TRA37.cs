/*
 * Defines the TRA37 table schema entirely in its constructor. It passes the name "TRA37" to the
 * base class, then fills the inherited Columns list with eleven columns, each carrying a type id,
 * a maximum length and a nullability flag. It then fills Indexes with three secondary indexes and
 * one primary key. Every value is a literal, so this class is the only place to change this
 * table's shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37")
        {
            // COD_CAJA is declared with type id 52, length 2 and not nullable, the same as
            // COD_CAJA in TRA64, TRA65 and TRA66. TRA39 uses the same type but makes it nullable,
            // so a shape change should be made in all of them.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEDIO_PAGO"){SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_PRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 is unique over the three columns together, so rows may share COD_CAJA and
            // ID_CIERRE only if ID_COMANDA differs. For example (1, 500, 7) and (1, 500, 8) can
            // coexist, but a second (1, 500, 7) is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA", "ID_CIERRE", "ID_COMANDA"} });
            // IX_1 is not unique and leads with ID_CIERRE, which none of the other indexes here
            // do.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE", "COD_CAJA"} });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA"} });
            // Only the primary key uses IndexType 1. It covers ID_TRA37 alone and is separate from
            // the unique IX_0.
            Indexes.Add(new ModelIndex("PK_TRA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA37"} });
        }
    }
}
