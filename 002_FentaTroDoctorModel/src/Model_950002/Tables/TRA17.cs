/*
 * Declares the TRA17 table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with nine column definitions and six index
 * definitions. Index entries name their columns only by string, so every name in an index list
 * must match a name added to Columns; renaming a column means editing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA17 : ModelTable
    {
        
        /// <summary>
        /// The base receives the same text as the class name. Only ID and ID_TRA17 are declared
        /// with IsNullable = false; every other column accepts null.
        /// </summary>
        public TRA17() : base("TRA17")
        {
            Columns.Add(new ModelColumn("FECHA_DESD") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TNUMERO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The date columns are always indexed together with their time columns, in
            // date-then-time order: FECHA_DESD with HORA_DESDE here and in IX_1, and FECHA_HAST
            // with HORA_HASTA in IX_2. IX_0 puts ID_COMANDA and TNUMERO ahead of the start pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_DESD", "HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_HAST", "HORA_HASTA"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TNUMERO"}});
            // IX_4 is the only unique secondary index. It covers ID, which is non-nullable,
            // together with ID_COMANDA, which is nullable.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID", "ID_COMANDA"}});
            // Only the key entry uses IndexType 1 and IsPrimaryKey; all the others use IndexType
            // 2.
            Indexes.Add(new ModelIndex("PK_TRA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA17"}});
        }

    }
}
