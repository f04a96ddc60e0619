/*
 * Lists TRA91's twenty-one columns and three indexes for the ModelTable base, which receives the
 * table name first. Only ID_COMANDA, ID_TRA91 and TIPO_PEDID are non-nullable; every other column
 * allows null. Neither secondary index is unique, so the primary key on ID_TRA91 is the only
 * uniqueness rule this table records.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA91
    /// </summary>
    public class TRA91 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA91"/> class.
        /// </summary>
        public TRA91() : base("TRA91")
        {
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_COLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_COM and HORA_ENV carry type id 106 with length 13. This is the same pairing the
            // CANTIDAD and PRECIO columns of TRA92 use, not the id used for the string columns.
            this.Columns.Add(new ModelColumn("HORA_COM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ENV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MENSAJE_ERROR is the only column in these tables with MaxLength -1. Code that sums
            // or compares MaxLength values across columns will see a negative number here.
            this.Columns.Add(new ModelColumn("MENSAJE_ERROR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PATH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // PUERTO_COM and TALONARIO share type id 52 with length 2, unlike the string-typed
            // columns around them.
            this.Columns.Add(new ModelColumn("PUERTO_COM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_SOLICITA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_PEDID is required even though TIPO beside it is not. Index lists match names as
            // exact strings, so the spelling must stay as written.
            this.Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ULTIMO_CORRECTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 lets many rows share one ID_COMANDA. IX_1 orders rows by TERMINAL and then
            // HORA_ENV, both of which are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERMINAL", "HORA_ENV" } });
            this.Indexes.Add(new ModelIndex("PK_TRA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA91" } });
        }
    }
}
