/*
 * Describes the AUXILIAR_ASIENTO_TR table as schema data rather than behaviour. The constructor
 * passes the table name to ModelTable and then appends six columns, three indexes and two foreign
 * keys to the lists it inherits. The composite primary key and the two foreign keys make each row
 * a link between one ASIENTO_TR row and one AUXILIAR row. Each row also holds two IMPORTE_RENGLON
 * amounts and a PORC_APROPIACION value for that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ASIENTO_TR : ModelTable
    {
        public AUXILIAR_ASIENTO_TR() : base("AUXILIAR_ASIENTO_TR")
        {
            // All six columns are declared non-nullable, so every row must carry each value,
            // including EDITA_APROPIACION, which has a maximum length of 1.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")                       { SystemTypeId = 175, MaxLength = 1,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR")                           { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")                { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")                 { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                        { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_TR_AUXILIAR_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_TR" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_TR_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The key spans both identifier columns, so a pair such as (ID_ASIENTO_TR 7,
            // ID_AUXILIAR 3) may appear once, while (7, 4) is a separate row; the two
            // single-column indexes above cover lookups from either side.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_TR")                   { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
            // Both foreign keys map one column to the column of the same name in the referenced
            // table, so each side of the pair must exist in ASIENTO_TR or AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TR_AUXILIAR")          { ReferencedTableName = "ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_TR")          { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
