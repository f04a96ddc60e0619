/*
 * Declares the COLUMNA_LISTADOR_SU table, which holds the numbered columns of a LISTADOR_SU with
 * their calculation, title, width, format and print flag. Every row must belong to one
 * LISTADOR_SU, and column numbers are unique only within that parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
            // CALCULO_COLUMNA is required and has length 60, while FORMATO_CANTIDAD and
            // TITULO_COLUMNA may be left empty.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_COLUMNA is a required value of length 1 with SystemTypeId 175.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // Column numbers are unique within each parent. Listador 5 may have column 1 once, and
            // listador 6 may also have its own column 1.
            Indexes.Add(new ModelIndex("COLUMNA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU", "NRO_COLUMNA_LISTADOR_SU" } });
            // A separate non-unique index on ID_LISTADOR_SU alone backs the foreign key below.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
