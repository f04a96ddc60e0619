/*
 * Declares the TERMINAL_POS table, keyed by the integer ID_TERMINAL_POS, with TERM_ID as a second
 * unique value. TERMINAL_POS_HOST and TERMINAL_POS_TARJETA both reference this table by name
 * through foreign keys on ID_TERMINAL_POS.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS() : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // TERM_ID is required, holds at most 8 characters, and is kept unique by IX_0.
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // The two TIPO_GENERACION columns each hold at most one character and are nullable,
            // but they use a different type id from the one-character HABILITADO column.
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TERM_ID"}});
            // IX_1 and IX_2 are non-unique, so several terminals may share a description or a
            // COD_COMERCIO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_COMERCIO"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TERMINAL_POS"}});
        }
    }
}
