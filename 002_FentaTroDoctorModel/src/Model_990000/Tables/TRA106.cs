using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106() : base("TRA106")
        {
            // CANT_CLIEN is nullable and uses SystemTypeId 62 with MaxLength 8, the same as
            // NUMERO_Z and ID_CIERRE.
            Columns.Add(new ModelColumn("CANT_CLIEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TURNO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CORTE_CAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // FECHA_COM, FECHA_FIN and FECHA_INI share SystemTypeId 61 with MaxLength 8, and only
            // FECHA_FIN may be null. HORA_INI and HORA_FIN are separate columns of type 167 with
            // MaxLength 6.
            Columns.Add(new ModelColumn("FECHA_COM"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_FIN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INI"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FIN"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // HORA_INI, FECHA_INI, TERMINAL_I and USUARIO_IN are required, while HORA_FIN,
            // FECHA_FIN, TERMINAL_S and USUARIO_SA are nullable. A row can therefore be stored
            // with only the first group filled.
            Columns.Add(new ModelColumn("HORA_INI"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // ID_CIERRE matches the nullable ID_CIERRE columns of TRA07 and TRA09 in SystemTypeId,
            // MaxLength and nullability.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA106"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIM_FIN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_I"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_S"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TURNO_UNI"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_IN"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_SA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_2 are both unique over COD_CAJA, FECHA_COM and COD_TURNO, so each
            // combination appears once. IX_0 leads with COD_CAJA and IX_2 leads with FECHA_COM.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA", "FECHA_COM", "COD_TURNO"}});
            // IX_1 puts ESTADO ahead of the same three columns and is non-unique. ESTADO is a
            // required one-character column.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COM", "COD_TURNO", "COD_CAJA"}});
            // IX_3 covers COD_TURNO then FECHA_COM without COD_CAJA, and is non-unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TURNO", "FECHA_COM"}});
            Indexes.Add(new ModelIndex("PK_TRA106"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA106"}});
        }
    }
}
