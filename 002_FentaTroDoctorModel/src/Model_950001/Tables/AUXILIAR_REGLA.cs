/*
 * Describes AUXILIAR_REGLA as metadata: each row assigns an auxiliary to a REGLA_APROPIACION with
 * a PORC_APROPIACION value and a one-character EDITA_APROPIACION value. The constructor passes the
 * table name to ModelTable and then fills the inherited lists with five columns, five indexes and
 * two foreign keys. There are two unique non-primary indexes in addition to the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA()
            : base("AUXILIAR_REGLA")
        {
            // One character long and non-nullable, with a type id not used by any other column in
            // these tables. The code sets no allowed values.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // An 8-byte, non-nullable value with the same type id as PORC_APROPIACION in the other
            // AUXILIAR_REGLA_* tables. Nothing here bounds it or ties together the values of one
            // rule.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // Unique but not primary. It includes ID_AUXILIAR_REGLA, which the primary key already
            // makes unique by itself, so every row's triple is distinct in any case.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION",
                    "ID_AUXILIAR",
                    "ID_AUXILIAR_REGLA"
                }
            });
            // The pair that keeps assignments distinct: auxiliary 7 may appear in rule 2 only
            // once, though it may also appear in rule 3.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_REGLA_APROPIACION"
                }
            });
            // The only index here with IndexType 1, and it covers the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA"
                }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
                }
            });
            // Its name ends in AUXILIAR, but it references REGLA_APROPIACION, not AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
