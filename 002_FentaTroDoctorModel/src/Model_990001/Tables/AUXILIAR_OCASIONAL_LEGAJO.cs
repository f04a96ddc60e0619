/*
 * Declares AUXILIAR_OCASIONAL_LEGAJO, which has the same columns as AUXILIAR_HABITUAL_LEGAJO plus
 * PER_APROPIACION. Like that table, it uses a surrogate primary key and a unique index over its
 * natural columns. The constructor names the table through the base class and then appends column,
 * index and foreign-key descriptors to the inherited collections. The three foreign keys point at
 * REGLA_APROPIACION, TIPO_AUXILIAR and LEGAJO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
            public AUXILIAR_OCASIONAL_LEGAJO() : base("AUXILIAR_OCASIONAL_LEGAJO") {
                Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, as in the habitual table, so a row need not name a REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PER_APROPIACION has type id 61 and length 8, and it is required. It is the column
            // that widens the unique index below.
            Columns.Add(new ModelColumn("PER_APROPIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Because PER_APROPIACION is part of this unique index, a legajo and auxiliar type
            // pair may repeat once per distinct PER_APROPIACION value. For example, legajo 10 with
            // type 3 can appear for two different PER_APROPIACION values, but not twice for the
            // same value. This is looser than the two-column unique index of the habitual table.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_LEGAJO",  "ID_TIPO_AUXILIAR",  "PER_APROPIACION"} });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_REGLA_APROPIACION"} });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TIPO_AUXILIAR"} });
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_LEGAJO"} });
            // The surrogate ID_AUXILIAR_OCASIONAL_LEGAJO alone forms the primary key, and it is
            // the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_AUXILIAR_OCASIONAL_LEGAJO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} } });
            // The foreign keys are added in a different order from the habitual table, with LEGAJO
            // last. Each is backed by one of the single-column non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } });
        }
    }
}
