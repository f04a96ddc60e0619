/*
 * Declares the SALDO_BIEN table, keyed by ID_BIEN, which is also a foreign key to BIEN, so the
 * model allows at most one SALDO_BIEN row per BIEN row. Its amount columns come in five families
 * (DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN, VALOR_REVALUO). Each family has a
 * plain column, columns numbered _1 to _3, and adjusted columns numbered _1 to _3. Those suffixes
 * are shared with ID_TIPO_VALORACION_1 to _3. Each of those is indexed and tied by its own foreign
 * key to TIPO_VALORACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes, then foreign keys. Index and key entries refer to
        /// columns only by name strings, which must match a name added above exactly, including
        /// suffix and spelling.
        /// </summary>
        public SALDO_BIEN() 
            : base("SALDO_BIEN")
        {
            // Every amount column in this table uses SystemTypeId 60 with MaxLength 8 and is
            // nullable. Of all thirty-nine columns, only ID_BIEN is non-nullable.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The adjusted columns of this family end in _AJUSTADA_n, while the other four
            // families use _AJUSTADO_n, so code that builds column names from a pattern has to
            // handle both spellings. No family has an unsuffixed adjusted column.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Three nullable slots, each referring to TIPO_VALORACION independently. Nothing
            // declared here stops the same TIPO_VALORACION value from appearing in more than one
            // slot of one row.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The primary key is the single column ID_BIEN, so a second row with the same ID_BIEN
            // breaks uniqueness. This table declares no other unique index.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_BIEN" } });
            // One non-unique index per valuation slot, matching the three foreign keys to
            // TIPO_VALORACION added below.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_VALORACION_3" } });
            // The foreign-key column is also the whole primary key, which gives the
            // one-row-per-BIEN rule. Adding a column to the primary key would change that rule.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"},
                                                                                    } });
            // The three TIPO_VALORACION keys differ only in their name and source column; all
            // point at ID_TIPO_VALORACION. A fourth slot would need a column, an index and a key
            // in the same pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION"},
                                                                                    } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION"},
                                                                                    } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION"},
                                                                                    } });
        }
    }
}
