/*
 * Describes table TRA17 as a ModelTable. The constructor passes "TRA17" to the base, then adds
 * nine columns to the inherited Columns and six entries to Indexes, so a new instance carries its
 * full layout.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17() : base("TRA17")
        {
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID and ID_TRA17 are the only non-nullable columns. ID_TRA17 alone forms PK_TRA17,
            // the one index here with IsPrimaryKey set and IndexType 1.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TNUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            // Index column lists are plain strings, so renaming a column means editing every list
            // that names it. IX_1 repeats the last two columns of IX_0 as an index of its own.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA","TNUMERO","FECHA_DESD","HORA_DESDE" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DESD","HORA_DESDE" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_HAST","HORA_HASTA" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TNUMERO" }});
            // IX_4 is unique over the pair, so as declared several entries may share ID_COMANDA 5
            // if their ID differs. ID_COMANDA itself is nullable.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID","ID_COMANDA" }});
            Indexes.Add(new ModelIndex("PK_TRA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA17" }});
        }
    }
}
