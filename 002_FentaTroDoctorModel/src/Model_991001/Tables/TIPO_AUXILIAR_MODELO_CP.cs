/*
 * Describes TIPO_AUXILIAR_MODELO_CP, which links a RENGLON_MODELO_CP row to an auxiliary type and
 * an appropriation rule. It has the same four required columns, five indexes and three foreign
 * keys as the AF and GV tables, with index and key names ending in CP.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP") {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            // This id alone is the primary key. The line and type pair is limited separately by
            // the unique index below.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_CP" } });
            // The three non-unique indexes cover the rule, the line and the type, each of which is
            // a single foreign-key column.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_CP" } });
            // A line cannot repeat an auxiliary type. Inserting (renglon 9, tipo 1) twice fails,
            // even with different rules or ids.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Every row must reference an existing REGLA_APROPIACION, because the column is
            // required.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // Model lines come from RENGLON_MODELO_CP, matched on ID_RENGLON_MODELO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP") { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" } } });
            // The auxiliary type is checked directly against TIPO_AUXILIAR, with no account
            // pairing.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
