/*
 * Describes the STA08 table: rows keyed by ID_STA08 with a required ID_CARPETA and N_PARTIDA plus
 * optional text and date columns. N_PARTIDA is unique on its own, and two more indexes lead with
 * ID_CARPETA and with N_DESPACHO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA08 : ModelTable
    {
        #region Constructors
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FECHA and FECHA_VTO share SystemTypeId 61 and MaxLength 8, and both are nullable.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Despite its ID_ prefix, ID_CARPETA is a required string of up to 12 characters, not
            // the numeric key.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_PARTIDA has the same SystemTypeId 62 and MaxLength 8 as NRO in SECUENC, but here
            // it is required and uniquely indexed.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
            // Declared non-unique, but IX_0 already keeps N_PARTIDA unique, so no two rows can
            // share an (ID_CARPETA, N_PARTIDA) pair. Its leading ID_CARPETA column lets lookups by
            // that column use it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "N_PARTIDA" } });
            // N_DESPACHO is optional and indexed non-uniquely, so many rows may share a value or
            // leave it empty.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_DESPACHO" } });
            Indexes.Add(new ModelIndex("PK_STA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA08" } });
        }
        #endregion
    }
}
