/*
 * Describes the TRA106 table as 22 columns and five indexes set up in the constructor, with
 * ID_TRA106 as primary key. Each combination of COD_CAJA, FECHA_COM and COD_TURNO may appear only
 * once. Dates sit in type 61 columns, while the matching HORA_ values are held separately as type
 * 167 columns of MaxLength 6.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106()
            : base("TRA106")
        {
            Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA_FIN, HORA_FIN, USUARIO_SA, TERMINAL_S and IMPRIM_FIN are nullable, while
            // FECHA_INI, HORA_INI, USUARIO_IN and TERMINAL_I are not. A row can therefore be
            // stored with only its INI-side values filled in.
            Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_CIERRE and NUMERO_Z are nullable type 62 columns, and no index listed here covers
            // either of them.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            
            // IX_0 and IX_2 are unique over the same three columns in different orders, which
            // gives one rule: no two rows may share COD_CAJA, FECHA_COM and COD_TURNO together. A
            // row with COD_CAJA 3 and COD_TURNO 1 conflicts with another that has the same
            // FECHA_COM, while COD_CAJA 3 with COD_TURNO 2 is a distinct key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            // IX_1 leads with ESTADO and is not unique. Because the other three columns are
            // already unique together, a match on all four columns still finds at most one row.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
            // IX_3 is the only index here that leads with COD_TURNO.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_TURNO", "FECHA_COM" } });
            Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TRA106" } });
        }
    }
}
