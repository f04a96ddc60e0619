/*
 * Declares the layout of table TRA106: 22 columns and five indexes, all added in the constructor
 * to the Columns and Indexes lists inherited from ModelTable. Eleven columns are nullable and
 * eleven are required. Two of the indexes enforce uniqueness over COD_CAJA, FECHA_COM and
 * COD_TURNO, and two more are non-unique lookups, with the primary key on ID_TRA106.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106()
            : base("TRA106")
        {
            Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CORTE_CAJA and TURNO_UNI are required, while IMPRIM_FIN and MODIFICADO, with the
            // same type id 104 and length 1, may be null.
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA_FIN, HORA_FIN, TERMINAL_S and USUARIO_SA are nullable while FECHA_INI,
            // HORA_INI, TERMINAL_I and USUARIO_IN are required, so a row can exist with only the
            // _INI/_I/_IN side filled.
            Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_FIN and HORA_INI are text columns of type id 167 with MaxLength 6, not the type
            // id 61 used by the FECHA columns.
            Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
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
            // IX_0 and IX_2 are both unique over COD_CAJA, FECHA_COM and COD_TURNO in different
            // orders; e.g. a second row with COD_CAJA 3, COD_TURNO 1 and the same FECHA_COM would
            // break both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA","FECHA_COM","COD_TURNO",} });
            // IX_1 is not unique and puts ESTADO before the same three columns, so it allows many
            // rows per ESTADO; IX_3 is also not unique and covers only COD_TURNO and FECHA_COM.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ESTADO","COD_CAJA","FECHA_COM","COD_TURNO",} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COM","COD_TURNO","COD_CAJA",} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TURNO","FECHA_COM",} });
            Indexes.Add(new ModelIndex("PK_TRA106"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA106",} });
        }
    }
}
