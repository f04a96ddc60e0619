/*
 * Describes one table as metadata. The constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable with six non-nullable columns, three indexes and two
 * foreign keys, one to ASIENTO_CP and one to AUXILIAR. The composite primary key over both ids
 * lets each pairing appear at most once.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns and PORC_APROPIACION are declared alike, with SystemTypeId 60
            // and MaxLength 8. The id columns use SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_CP" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The key lists ID_ASIENTO_CP first and is the only entry here with IndexType 1. For
            // example, asiento 5 with auxiliar 9 may occur once, yet asiento 5 may still pair with
            // auxiliar 10.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_CP", "ID_AUXILIAR" } });

            // Each ModelForeignKeyColumn pairs a local column with a same-named referenced column,
            // given as plain strings, so renaming a column means editing every string that names
            // it.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_CP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
        }
    }
}
