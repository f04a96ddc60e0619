/*
 * Describes the STA90 table: twenty columns, a primary key on ID_STA90 and two non-unique lookup
 * indexes, with no foreign keys. The constructor only adds entries to the inherited Columns and
 * Indexes collections. The index entries name columns by string, so renaming a column here means
 * renaming it in the index lists as well. Only ID_STA90 is declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class STA90: ModelTable
    {
        public STA90() : base("STA90")
        {
            this.Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CLAVE90 and TER share the same MaxLength of 38. CLAVE90 is indexed alone by IX_1,
            // while TER leads IX_0.
            this.Columns.Add(new ModelColumn("CLAVE90") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // RENGLON has the same type id and length as ID_STA90 and is the last column of IX_0.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // IX_0 is not unique, so several rows may share the same TER, IDE and RENGLON values.
            // Its column order puts TER first, then IDE, then RENGLON.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TER", "IDE", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE90" } });
            // PK_STA90 is the only unique index in this table and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_STA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA90" } });
        }
    }
}
