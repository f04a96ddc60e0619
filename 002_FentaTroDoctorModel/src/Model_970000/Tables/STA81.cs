/*
 * Describes the STA81 table as a ModelTable. The constructor adds eighteen column descriptors and
 * two indexes to the inherited collections: a unique primary key on ID_STA81 and a non-unique
 * index on LOTE. Every column except ID_STA81 is nullable. The columns fall into groups (four
 * CANT_ counts, three date columns plus a separate HORA, four INC_ flags, and descriptive text),
 * and within each group the columns mostly share a descriptor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA81 : ModelTable
    {
        public STA81() : base("STA81")
        {
            // The four CANT_ columns (CP, GV, SB, ST) are declared identically, with type id 62,
            // length 8 and nullable, so a change to one usually belongs on all four.
            this.Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_FECHA, F_PASAJE and H_FECHA use type id 61 with length 8. HORA, further down, is
            // kept apart as a four-character value with type id 167 rather than being folded into
            // one of the date columns.
            this.Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("F_PASAJE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("H_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA81 is the only column declared with IsNullable false, and it alone forms
            // PK_STA81.
            this.Columns.Add(new ModelColumn("ID_STA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // All four INC_ flags have length 1. INC_COMPRA and INC_VENTAS use type id 104, while
            // INC_FONDOS and INC_STOCK use 167, so code that reads these flags has to handle two
            // different type ids.
            this.Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 on LOTE is non-unique, so many rows may carry the same LOTE value. It is the
            // only index here besides the primary key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "LOTE"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA81"
                }
            });

        }
    }
}
