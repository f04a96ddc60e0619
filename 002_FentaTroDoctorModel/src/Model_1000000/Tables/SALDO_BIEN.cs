// This is generated file for SQL Server that represents all tables fields, indexes and FK.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes the SQL Server table SALDO_BIEN as data. The constructor fills the inherited
    /// Columns, Indexes and ForeignKeys collections, so every new instance carries the same 39
    /// columns, four indexes and four foreign keys. No other member of the class touches them.
    /// </summary>
    public class SALDO_BIEN : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any column is added. The columns
        /// after it are listed alphabetically by name, so each numbered family (_1, _2, _3) sits
        /// next to its unsuffixed and _AJUSTADA/_AJUSTADO siblings.
        /// </summary>
        public SALDO_BIEN() : base("SALDO_BIEN") {
            // SystemTypeId uses SQL Server's sys.types numbering, in which 60 is money. Money is
            // stored in 8 bytes, which is the value MaxLength records. IsNullable = true lets a
            // row leave the value unset. The same three settings repeat on every money column in
            // this table.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The suffixes _1, _2 and _3 recur on each amount family (DEPRECIACION_ACUMULADA,
            // RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN, VALOR_REVALUO). They are the same suffixes as
            // ID_TIPO_VALORACION_1 to _3, and each of those has its own foreign key to
            // TIPO_VALORACION.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The _AJUSTADA columns exist only in the numbered forms 1 to 3. For example, there is
            // no plain DEPRECIACION_ACUMULADA_AJUSTADA, while DEPRECIACION_ACUMULADA exists both
            // bare and numbered. RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO follow the
            // same pattern.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_BIEN is the only non-nullable column in the table. It uses type 56, which is int
            // in sys.types and takes 4 bytes. It is both the only primary-key column and the
            // foreign-key column to BIEN, so each BIEN row can have at most one SALDO_BIEN row.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_TIPO_VALORACION columns are nullable int. SQL Server does not check a
            // foreign key when the column is null, so a null leaves that numbered slot without any
            // TIPO_VALORACION reference.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RDO_BAJA follows the same money layout: one unsuffixed column, numbered _1 to _3,
            // and _AJUSTADO_1 to _3, all nullable.
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // In SQL Server's sys.indexes numbering, IndexType 1 is a clustered index, so rows are
            // stored in ID_BIEN order. IsUnique and IsPrimaryKey are both true, as on every
            // primary key in these tables.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BIEN"
                     }
                });
            // IndexType 2 is nonclustered. Each of the three SDO_TIPO_VALORACION_n_FK indexes
            // covers exactly the column of one of the TVAL foreign keys below. Lookups on that
            // column, including the reference checks made when a TIPO_VALORACION row is deleted,
            // can then seek instead of scanning.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_TIPO_VALORACION_1"
                     }
                });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_TIPO_VALORACION_2"
                     }
                });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_TIPO_VALORACION_3"
                     }
                });
            // ModelForeignKey takes the constraint name. ReferencedTableName names the parent
            // table. Each ModelForeignKeyColumn pairs a local column with the parent column its
            // value must match.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN") {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        // This is a single-column key: every SALDO_BIEN.ID_BIEN must already exist
                        // as BIEN.ID_BIEN. Because the same column is also the primary key, the
                        // relation is one to zero-or-one.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            // All three TVAL keys point at the same parent column,
            // TIPO_VALORACION.ID_TIPO_VALORACION; only the local column differs. One
            // TIPO_VALORACION row can therefore be referenced from any or all three slots of the
            // same SALDO_BIEN row, for example value 4 in both _1 and _3.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1") {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            // The second slot, ID_TIPO_VALORACION_2, is checked against the same parent column as
            // the first and third.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2") {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3") {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
        }
    }
}
