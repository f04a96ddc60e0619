/*
 * Declares table TRA106: the constructor adds twenty-two column definitions and five indexes, with
 * ID_TRA106 as the only primary key column. Several column names recur in other tables here, such
 * as COD_CAJA and COD_TURNO in TRA105 and TRA112, and ID_CIERRE in TRA114.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106() : base("TRA106") {
            Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            // FECHA_COM, FECHA_INI and HORA_INI are required, while FECHA_FIN and HORA_FIN are
            // nullable, so a row needs no end date or end time. HORA_INI and HORA_FIN both use
            // MaxLength 6.
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId=167, MaxLength=6, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId=167, MaxLength=20, IsNullable=false });
            Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId=167, MaxLength=30, IsNullable=false });
            Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId=167, MaxLength=30, IsNullable=true });

            // IX_0 and IX_2 are unique over COD_CAJA, FECHA_COM and COD_TURNO in different orders,
            // so at most one row may exist for each combination. For example, COD_CAJA 1 with
            // COD_TURNO 2 on one FECHA_COM can be stored only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","FECHA_COM","COD_TURNO"} });
            // IX_1 puts ESTADO in front of the same three columns and is marked non-unique, yet
            // rows cannot repeat on it, because IX_0 already keeps its last three columns unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO","COD_CAJA","FECHA_COM","COD_TURNO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COM","COD_TURNO","COD_CAJA"} });
            // IX_3 is not unique: several rows may share a COD_TURNO and FECHA_COM when their
            // COD_CAJA differs.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO","FECHA_COM"} });
            Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA106"} });
        }
    }
}
