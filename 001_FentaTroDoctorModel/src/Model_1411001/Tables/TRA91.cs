/*
 * Describes the schema of a 21-column table keyed by ID_TRA91. The constructor names the table
 * through the base and fills the inherited Columns and Indexes lists. Only ID_COMANDA, ID_TRA91
 * and TIPO_PEDID are declared non-nullable. No index besides the primary key is unique, so every
 * other column accepts repeated values from row to row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_COLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MENSAJE_ERROR is the only column among these tables whose MaxLength is -1 rather
            // than a positive bound.
            Columns.Add(new ModelColumn("MENSAJE_ERROR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PATH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_COM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_SOLICITA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_PEDID is the one required column in this table that is neither ID_COMANDA nor
            // the key.
            Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMO_CORRECTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is not unique, so one ID_COMANDA value may appear on any number of rows. For
            // example, several rows may carry the same ID_COMANDA with different NRO_REINTENTO
            // values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            // Both TERMINAL and HORA_ENV are nullable and the index is not unique, so the same
            // TERMINAL and HORA_ENV pair may be recorded more than once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERMINAL", "HORA_ENV" } });
            Indexes.Add(new ModelIndex("PK_TRA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA91" } });
        }
    }
}
