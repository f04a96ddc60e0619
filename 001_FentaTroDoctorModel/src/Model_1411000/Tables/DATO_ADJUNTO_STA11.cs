/*
 * Declares the DATO_ADJUNTO_STA11 table model with seven columns, a primary key and one extra
 * unique index. No foreign key is declared, so ID_STA11 is not linked to any other table in this
 * model.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11()
            : base("DATO_ADJUNTO_STA11")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11") {
                        SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // TAMANIO uses type id 52 with length 2, unlike the 56 and 4 used for this column in
            // the sibling tables. Like MODIFICADO and NOMBRE_DATO_ADJUNTO, it is nullable here.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 includes the primary key column, so each pair is already unique through the
            // primary key. Nothing here limits attachment names per ID_STA11.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "ID_DATO_ADJUNTO_STA11", "ID_STA11" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_STA11" } });
        }
    }
}
