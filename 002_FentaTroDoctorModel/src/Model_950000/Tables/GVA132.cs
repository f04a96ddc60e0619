/*
 * Declares table GVA132 with thirteen columns, one unique secondary index and the primary key on
 * ID_GVA132. Rows that share ID_CFISCAL, TIPO_TAREA and ID_TAREA are told apart only by ORDEN, so
 * ORDEN numbers the rows within each such group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table containing the messages interchanged with the fiscal server.
    /// </summary>
    public class GVA132: ModelTable
    {
        public GVA132() : base("GVA132")
        {
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){ SystemTypeId = (167), MaxLength = (10), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA132"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = (167), MaxLength = (40), IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            // ORDEN uses SystemTypeId 56 with MaxLength 4 here, unlike ORDEN in GVA122, which uses
            // 52 with 2.
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = (56), MaxLength = (4), IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){ SystemTypeId = (167), MaxLength = (4), IsNullable = true});
            // TEXTO uses SystemTypeId 35 with MaxLength 16, the same definition as the XML_
            // columns in GVA12DE.
            Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ACCIO"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LOG"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TAREA"){ SystemTypeId = (167), MaxLength = (3), IsNullable = true});
            // Unique on four columns with ORDEN last. For ID_CFISCAL "CF01", TIPO_TAREA "ENV" and
            // ID_TAREA "T1", ORDEN 1 and 2 may both exist, but a second ORDEN 1 breaks the index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN"} });
        /*
        ID_GVA132 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA132"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA132"} });
        }
    }
}
