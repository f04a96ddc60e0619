/*
 * Defines the STA90 table: twenty columns, of which only ID_STA90 is non-nullable, two non-unique
 * indexes and the primary key. No foreign keys are declared, so this model ties none of its
 * columns to another table. Apart from the primary key nothing forces rows to be unique, so one
 * TER, IDE and RENGLON combination, or one CLAVE90 value, may appear in many rows.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA90 : ModelTable
    { 
        public STA90() : base("STA90")
        {
            this.Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // CANTIDAD, CANTIDAD_2 and COSTO use SystemTypeId 106 with MaxLength 13, the same
            // pairing PRECIO_SUG and EQUIVALENC use in the other tables.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CLAVE90 and TER share SystemTypeId 167 and MaxLength 38, the largest length in this
            // table, and each leads one of the indexes below.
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
            // RENGLON has the same SystemTypeId 56 and MaxLength 4 as ID_STA90 but may be null; it
            // is the last key column of IX_0.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });

            // IX_0 puts TER first, then IDE, then RENGLON, and is non-unique, so duplicate
            // combinations are accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TER", "IDE", "RENGLON" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE90" }});
            this.Indexes.Add(new ModelIndex("PK_STA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA90" }});
        }
    }
}
