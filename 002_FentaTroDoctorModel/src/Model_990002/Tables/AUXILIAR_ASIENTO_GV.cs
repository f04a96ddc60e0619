/*
 * Declares AUXILIAR_ASIENTO_GV in compact one-line form: six required columns, two single-column
 * indexes, a primary key, and foreign keys to ASIENTO_GV and AUXILIAR. Each row assigns an
 * AUXILIAR to an ASIENTO_GV with ALTER and BASE amounts, a percentage and an EDITA_APROPIACION
 * flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION")                        { SystemTypeId = 175, MaxLength = 1,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV")                            { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")                              { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")                 { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")                  { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                         { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            // The two non-unique indexes cover the columns of the two foreign keys at the end of
            // the constructor, one column each.
            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK")                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_GV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK")                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // This key leads with ID_AUXILIAR rather than ID_ASIENTO_GV, unlike
            // AUXILIAR_ASIENTO_CP and AUXILIAR_ASIENTO_IV. Uniqueness of the pair is the same
            // either way: (auxiliar 3, asiento 8) may appear only once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV")                    { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR")           { ReferencedTableName = "ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV")           { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
