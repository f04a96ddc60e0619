/*
 * Declares table GVA124 with seventeen columns and five indexes, registered in the constructor
 * after the base class receives the name. ID_A_RENTA and ID_GVA124 are the only non-nullable
 * columns. ID_A_RENTA is also unique through IX_0, so each of its values maps to one row. The
 * remaining secondary indexes are non-unique: one on COT, one on the departure date and time with
 * the integration columns, and one on COD_INTEG with NCOMP_RENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table for Argentina's eInvoice.
    /// </summary>
    public class GVA124: ModelTable
    {
        public GVA124() : base("GVA124")
        {
            Columns.Add(new ModelColumn("COD_INTEG"){ SystemTypeId = (167), MaxLength = (32), IsNullable = true});
            Columns.Add(new ModelColumn("COT"){ SystemTypeId = (167), MaxLength = (15), IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SAL"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            // ID_A_RENTA uses SystemTypeId 62 with MaxLength 8, as NCOMP_RENT does, rather than
            // the 56/4 pair of the row identifier.
            Columns.Add(new ModelColumn("ID_A_RENTA"){ SystemTypeId = (62), MaxLength = (8), IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA124"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_RENT"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PLANTA"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PUERTA"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("PATENTE_AC"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            Columns.Add(new ModelColumn("PATENTE_TR"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            Columns.Add(new ModelColumn("REC_CALLE"){ SystemTypeId = (167), MaxLength = (40), IsNullable = true});
            Columns.Add(new ModelColumn("REC_LOCALI"){ SystemTypeId = (167), MaxLength = (50), IsNullable = true});
            Columns.Add(new ModelColumn("REC_RUTA"){ SystemTypeId = (167), MaxLength = (40), IsNullable = true});
            Columns.Add(new ModelColumn("REC_TIPO"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("REG"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            // Unique on ID_A_RENTA alone: inserting two rows with the same value, for example
            // 1001, breaks this index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_A_RENTA"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COT"} });
            // Ordered FECHA_SAL, HORA_SAL, then COD_INTEG and NCOMP_RENT, so this index sorts by
            // departure date and time first; IX_3 below holds the same last two columns with
            // COD_INTEG leading.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_INTEG", "NCOMP_RENT"} });
        /*
        ID_GVA124 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA124"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA124"} });
        }
    }
}
