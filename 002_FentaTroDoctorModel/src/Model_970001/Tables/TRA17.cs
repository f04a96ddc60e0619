/*
 * Describes TRA17 through ModelTable as nine columns and six indexes, passing each name with the
 * named argument name. The using directive lets the index column lists be written as List<string>.
 * Only the key ID_TRA17 and the 62 column ID are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17() : base(name: "TRA17")
        {
            // FECHA_DESD and FECHA_HAST are the only SystemTypeId 61 entries in these files, each
            // with MaxLength 8. Each pairs with a six-character text time, HORA_DESDE or
            // HORA_HASTA, so the date and the time of each end live in separate columns.
            Columns.Add(new ModelColumn(name: "FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 lists four columns in the order given, leading with ID_COMANDA. IX_1 and IX_2
            // each pair a date with its time column, and IX_3 covers TNUMERO alone.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DESD", "HORA_DESDE" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TNUMERO" } });
            // IX_4 is the only unique secondary index here and spans ID with ID_COMANDA. ID is
            // non-nullable but ID_COMANDA may be empty, so the model alone does not require the
            // pair to be fully filled.
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex(name: "PK_TRA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA17" } });
        }
    }
}
