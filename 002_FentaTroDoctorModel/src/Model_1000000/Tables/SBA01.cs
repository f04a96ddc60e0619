// This is generated file for SQL Server that represents all tables fields, indexes and FK.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes SBA01, with 44 columns, nine indexes and five foreign keys. Rows are identified by
    /// the clustered key ID_SBA01 and also by the unique COD_CTA.
    /// </summary>
    public class SBA01 : ModelTable
    {
        public SBA01() : base("SBA01") {
            // Type 52 is smallint (2 bytes). AGRUP, DIGITO_CUENTA, MED_PAGO and PAGO_CF use it.
            Columns.Add(new ModelColumn("AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Type 104 is bit. The MaxLength of 1 is the byte size sys.columns reports for it. All
            // the flag-like columns in this table (ASIGNA_CEN, CONCILIABLE, FONDO, the HABIL_
            // columns and others) are nullable bit.
            Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Type 167 is varchar, and its MaxLength is a size in bytes. Under a single-byte
            // collation that equals the character count, so CBU holds at most 22 characters.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Type 62 is float, stored in 8 bytes. COD_CTA is non-nullable and made unique by
            // IX_0, so it identifies a row alongside ID_SBA01. CTA_ASOCIA, IMPUTACION and LOTE
            // share the float type but are nullable.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCILIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Type 106 is decimal. A storage size of 13 bytes is what SQL Server uses for
            // precision 20 to 28. Precision and scale are not set on these ModelColumn entries.
            // CUPO_CREDI, PORC_BON, PORC_REC and all the SALDO columns share this layout.
            Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Type 61 is datetime, stored in 8 bytes.
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA01 is a non-nullable int and the only column of the clustered primary key
            // PK_SBA01.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01_CTA_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("INC_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CTA_BANCARIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Type 35 is the legacy text type. MaxLength 16 is the size of the in-row text
            // pointer, not a limit on the stored text.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRA_F") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over COD_CTA. Inserting a second row with an existing COD_CTA fails.
            // Because COD_CTA is non-nullable, the question of how nulls count for uniqueness
            // never arises here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_CTA"
                     }
                });
            // IX_1 to IX_6 are single-column, non-unique and nonclustered. IX_3, IX_5 and IX_6 sit
            // on ID_BANCO, ID_SBA22 and ID_MONEDA, which are foreign-key columns below.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "DESCRIPCIO"
                     }
                });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "AGRUP"
                     }
                });
            // ID_BANCO is nullable, so many rows may share a null here without conflict.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_BANCO"
                     }
                });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "CTA_ASOCIA"
                     }
                });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_SBA22"
                     }
                });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_MONEDA"
                     }
                });
            // IX_7 orders its keys FONDO, COD_CTA, ID_MONEDA. A seek can use FONDO alone or FONDO
            // with COD_CTA, but not COD_CTA alone. Since COD_CTA is already unique, any FONDO and
            // COD_CTA prefix matches at most one row.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "FONDO",
                    "COD_CTA",
                    "ID_MONEDA"
                     }
                });
            // The clustered primary key on ID_SBA01 sets the physical row order. Every other index
            // here is nonclustered.
            Indexes.Add(new ModelIndex("PK_SBA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_SBA01"
                     }
                });
            // ID_BANCO is nullable, so a row may have no bank. A non-null value must exist in
            // BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01") {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // A non-null ID_MONEDA must exist in MONEDA.ID_MONEDA. IX_6 and IX_7 both include this
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01") {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_ID_SBA01_CTA_TRANSFERENCIA") {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            // ID_SBA11 is nullable. A non-null value must exist in SBA11.ID_SBA11.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11") {
                ReferencedTableName = "SBA11",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SBA11",
                        ReferencedColumnName = "ID_SBA11"
                    }
                }
            });
            // ID_SBA22 is nullable and indexed by IX_5. A non-null value must exist in
            // SBA22.ID_SBA22.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22") {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });
        }
    }
}
