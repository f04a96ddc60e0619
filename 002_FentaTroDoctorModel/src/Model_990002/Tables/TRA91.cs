/*
 * Declares table TRA91 with thirteen columns, two non-unique secondary indexes and a primary key
 * on ID_TRA91.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_COM and HORA_ENV use SystemTypeId 106 with MaxLength 13. The HORA columns of
            // TRA83 and TRA84 instead use SystemTypeId 167 with MaxLength 6.
            Columns.Add(new ModelColumn("HORA_COM"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ID_COMANDA is required, but IX_0 on it is not unique, so several rows may share one
            // ID_COMANDA.
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA91"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODELO_CF"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // PATH, with MaxLength 255, and TERMINAL, with MaxLength 200, are the longest text
            // columns in this table.
            Columns.Add(new ModelColumn("PATH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_COM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_PEDID is required while TIPO allows null; both have MaxLength 1.
            Columns.Add(new ModelColumn("TIPO_PEDID"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA"} });
            // IX_1 leads with TERMINAL, then HORA_ENV, and both of these columns are nullable.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TERMINAL", "HORA_ENV"} });
            Indexes.Add(new ModelIndex("PK_TRA91"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA91"} });
        }
    }
}
