/*
 * Describes the SALDO_BIEN table, which holds amounts for a BIEN row keyed by ID_BIEN alone. The
 * constructor passes the name to ModelTable and fills the inherited collections with 39 columns,
 * four indexes and four foreign keys. Apart from the four ID columns, all 35 columns are nullable
 * amounts sharing SystemTypeId 60 and MaxLength 8. These amounts fall into five families of seven
 * columns each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN() : base("SALDO_BIEN")
        {
            // Each family follows one pattern, shown here for DEPRECIACION_ACUMULADA: an
            // unsuffixed column, then _1, _2 and _3, then three adjusted columns numbered 1 to 3.
            // That gives 1 + 3 + 3 = 7 columns, with no unsuffixed adjusted column. The same
            // pattern repeats for RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO, so 5 × 7
            // = 35 amount columns.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")       { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            // This family spells the adjusted suffix AJUSTADA, while the other four families use
            // AJUSTADO. Code that builds column names from a family prefix and a suffix must use
            // the exact spelling for each family.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60 , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60 , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60 , MaxLength = 8 , IsNullable = true });
            // ID_BIEN is the only non-nullable column, since it serves as both the primary key and
            // the foreign key to BIEN.
            Columns.Add(new ModelColumn("ID_BIEN")                      { SystemTypeId = 56  , MaxLength = 4 , IsNullable = false });
            // These are three valuation slots, each nullable and each with its own index and
            // foreign key to TIPO_VALORACION. The numbers 1 to 3 match the numbered amount columns
            // by name only; nothing in this model links them.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")         { SystemTypeId = 56  , MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")         { SystemTypeId = 56  , MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")         { SystemTypeId = 56  , MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA")                     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1")                   { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2")                   { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3")                   { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1")          { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2")          { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3")          { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA")                 { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1")               { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2")               { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3")               { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1")      { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2")      { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3")      { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN")                 { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1")               { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2")               { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3")               { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1")      { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2")      { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3")      { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO")                { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1")              { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2")              { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3")              { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1")     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2")     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3")     { SystemTypeId = 60  , MaxLength = 8 , IsNullable = true });

            // The key is ID_BIEN alone, which is also the column of the foreign key to BIEN. A
            // BIEN row therefore has at most one SALDO_BIEN row; a second row for ID_BIEN 12 would
            // break uniqueness.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_BIEN" } });
            // Each slot index covers one ID_TIPO_VALORACION_n column and is non-unique. Many rows
            // may therefore share one valuation type in the same slot.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_VALORACION_3" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN") { ReferencedTableName = "BIEN",             Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN",                ReferencedColumnName = "ID_BIEN" } } });
            // All three slot keys reference the same ID_TIPO_VALORACION column. Two or three slots
            // of one row may point at the same TIPO_VALORACION row, and the model sets no rule
            // against that.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1")        { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_1",   ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2")        { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_2",   ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3")        { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_3",   ReferencedColumnName = "ID_TIPO_VALORACION" } } });
        }
    }
}
