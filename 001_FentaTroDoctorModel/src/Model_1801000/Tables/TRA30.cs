/*
 * Defines a table named TRA30 as plain data. The constructor passes the name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections. Each ModelColumn carries a
 * numeric SystemTypeId, a MaxLength and a nullability flag, and each ModelIndex lists its columns
 * by name. Every value is a literal, so a definition changes only when these lines are edited.
 */
using FentaTro.Doctor.Model.Model_1801000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
#pragma warning disable

    public class TRA30 : ModelTable
    {
        public TRA30() : base("TRA30")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DES_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_TRA30 is the only non-nullable column in this table, and it alone makes up the
            // primary key PK_TRA30 below.
            Columns.Add(new ModelColumn("ID_TRA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PASAJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Index entries name their columns as strings, so a column renamed above must also be
            // renamed in every index list that mentions it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DES_FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            // IX_2 is the only index besides the primary key that is marked unique, and its column
            // LOTE_PASAJ is declared nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_PASAJ" } });
            // PK_TRA30 is the only index here with IndexType 1; the three secondary indexes all
            // use 2.
            Indexes.Add(new ModelIndex("PK_TRA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA30" } });
        }
    }
}
