/*
 * Declares table TRA109 with nine columns and two indexes: IX_0 orders rows by ID_TURNO, ESTADO
 * and COD_CLIENT, and ID_TRA109 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109() : base("TRA109") {
            // CANT_MAYOR, CANT_MENOR and TOTAL share SystemTypeId 106 and MaxLength 13, while
            // CANTIDAD uses 62 and MaxLength 8. Of these four, only CANTIDAD and TOTAL are
            // required.
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId=106, MaxLength=13, IsNullable=false });

            // IX_0 is not unique and COD_CLIENT is nullable, so several rows may carry the same
            // ID_TURNO and ESTADO, with or without a COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO","ESTADO","COD_CLIENT"} });
            Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA109"} });
        }
    }
}
