/*
 * Describes AUXILIAR_OCASIONAL_LEGAJO as metadata, in the same shape as AUXILIAR_HABITUAL_LEGAJO
 * plus a required PER_APROPIACION column. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys lists. Rows reference LEGAJO,
 * TIPO_AUXILIAR and, optionally, REGLA_APROPIACION. Each reference column has its own non-unique
 * index. The unique key spans legajo, auxiliary type and PER_APROPIACION, so the same pairing can
 * recur across PER_APROPIACION values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO()
            : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, as in the habitual table: a row may have no rule, and FK_AUX_LEG_OCA_REGLA
            // then has no value to check.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long, with a type id that differs from both the id columns
            // and TIPO_REGLA. It belongs to the unique key below, so every row must carry a value.
            Columns.Add(new ModelColumn("PER_APROPIACION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // (legajo 12, tipo 4, PER_APROPIACION p1) and (12, 4, p2) can both exist, but two rows
            // with (12, 4, p1) cannot. The habitual table, by contrast, allows (12, 4) only once
            // in total.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_TIPO_AUXILIAR",
                    "PER_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Backs the LEGAJO foreign key, and its name differs in pattern from the two indexes
            // above. ID_LEGAJO also leads the unique key.
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            // The primary key is the surrogate id alone and is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO"
                }
            });
            // Maps the nullable ID_REGLA_APROPIACION to REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")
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
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
                }
            });
            // The third reference, from ID_LEGAJO to LEGAJO. Its name must be matched exactly as
            // written.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
        }
    }
}
