/*
 * Declares AUXILIAR_ASIENTO_SB, which links AUXILIAR rows to ASIENTO_SB rows. Each row has
 * required BASE and ALTER amounts, a PORC_APROPIACION value and an EDITA_APROPIACION flag. The
 * constructor adds six columns, three indexes and two single-column foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
        public AUXILIAR_ASIENTO_SB() : base("AUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION")                       { SystemTypeId = 175, MaxLength = 1,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB")                           { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            // IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB use SystemTypeId 60 and
            // MaxLength 8, the same as PORC_APROPIACION, so all three are declared identically.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")                { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")                 { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                        { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // ID_AUXILIAR leads the key, as in AUXILIAR_ASIENTO_GV, so a pair such as (auxiliar 2,
            // asiento 9) may occur only once. ASIENTO_SB_AUXILIAR_FK separately indexes
            // ID_ASIENTO_SB on its own.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB")                   { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB" } });
            // The foreign keys tie ID_ASIENTO_SB to ASIENTO_SB and ID_AUXILIAR to AUXILIAR, the
            // same columns that the two non-unique indexes list.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR")          { ReferencedTableName = "ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB")          { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
