/*
 * Describes the SBA01 table as plain data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with one descriptor object
 * per entry, each built from literal values. Indexes and foreign keys name their columns by
 * string, so they rely on the ModelColumn entries added first. Only COD_CTA and ID_SBA01 are
 * declared non-nullable, and each of the two is covered by a unique index.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// SBA01 Table Definition
    /// </summary>
    public class SBA01 : ModelTable
    {
        /// <summary>
        /// Constructor of SBA01
        /// </summary>
        public SBA01() : base ("SBA01")
        {
            // Each column is one ModelColumn with a type id, a MaxLength and nullability. In this
            // table every type id except 167 always comes with the same MaxLength: 52 with 2, 56
            // with 4, 62 with 8, 104 with 1 and 106 with 13. Columns with 167 range from 1 (CC_CA,
            // TIPO) to 40 (DESC_CONT, DESCRIPCIO).
            Columns.Add(new ModelColumn("AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CTA is one of the two required columns, and IX_0 below also makes it unique, so
            // no two rows can share a COD_CTA value.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCILIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_ASOCIA uses the same type id and MaxLength as COD_CTA and is indexed by IX_4,
            // but no foreign key is declared for it.
            Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_BANCO, ID_MONEDA, ID_SBA11 and ID_SBA22 are nullable, and each is the source
            // column of one foreign key below, so a row may leave any of those references empty.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA01 is the non-nullable column that PK_SBA01 is built on.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("INC_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CTA_BANCARIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // OBSERVACIONES is the only column here with type id 35, paired with MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRA_F") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SALDO and the five SALDO_* columns all share type id 106 with MaxLength 13, like
            // CUPO_CREDI, PORC_BON and PORC_REC.
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // Index columns are given as strings that repeat names added to Columns above. The
            // compiler does not link them, so renaming a column means editing every index and
            // foreign key list that mentions it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // IX_1 through IX_6 are single-column, non-unique indexes: they help lookups on those
            // columns without limiting duplicate values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AGRUP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_ASOCIA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // IX_7 is the only multi-column index here and leads with FONDO, so it suits lookups
            // that filter on FONDO first. Because IX_0 already makes COD_CTA unique, every FONDO,
            // COD_CTA, ID_MONEDA combination is unique in practice, even though IX_7 is not
            // declared unique.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FONDO", "COD_CTA", "ID_MONEDA" } });
            // PK_SBA01 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
            // Every other index uses 2.
            Indexes.Add(new ModelIndex("PK_SBA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01" } });

            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. ReferencedTableName is a plain string, so BANCO, MONEDA, SBA11 and
            // SBA22 have to match those table names exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
