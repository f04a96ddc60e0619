/*
 * Describes SALDO_BIEN, a table of amount columns for a BIEN row under up to three valuation
 * types. Its primary key is ID_BIEN alone, and that same column is a foreign key to BIEN, so each
 * BIEN has at most one SALDO_BIEN row. Besides the key, the constructor registers three nullable
 * ID_TIPO_VALORACION_n columns, each indexed and each tied to TIPO_VALORACION, and thirty-five
 * nullable amount columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN() : base("SALDO_BIEN")
        {
            // The amount columns come in five families: DEPRECIACION_ACUMULADA, RDO_BAJA,
            // VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO. Each family has a bare name, suffixes
            // _1 to _3, and an adjusted form with suffixes _1 to _3, which makes seven columns per
            // family. All thirty-five use type id 60 and length 8 and are nullable, so a row may
            // leave any of them empty.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The adjusted form is spelled AJUSTADA for DEPRECIACION_ACUMULADA but AJUSTADO for
            // the other four families. These exact spellings are the names registered for the
            // columns.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_BIEN is the only non-nullable column in the table. It is both the primary key and
            // the link to BIEN.
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each ID_TIPO_VALORACION_n is nullable, so a row may fill any number of the three
            // valuation slots, including none. Nothing here makes the three distinct, so they may
            // all point at the same TIPO_VALORACION row.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // Because the key is ID_BIEN alone, a second row for BIEN 7 is refused. The key has no
            // per-period or per-valuation column.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_BIEN"}});
            // Each valuation-type column gets its own non-unique index, matching one of the three
            // foreign keys below. The index names end in _FK, while the foreign keys are named
            // FK_SALDO_BIEN_TVALn.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORACION_1"}});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORACION_2"}});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORACION_3"}});

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}
            }});
            // All three keys reference the same column, ID_TIPO_VALORACION of TIPO_VALORACION,
            // each from a differently suffixed local column.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ReferencedTableName = "TIPO_VALORACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ReferencedTableName = "TIPO_VALORACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ReferencedTableName = "TIPO_VALORACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION"}
            }});
        }
    }
}
