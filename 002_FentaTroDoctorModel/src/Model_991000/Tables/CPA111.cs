/*
 * Defines the CPA111 table: fifty columns, eight secondary indexes of which only IX_0 is unique, a
 * PK_CPA111 primary key, and three foreign keys. Unlike the other tables here, its constructor
 * also fills the inherited ForeignKeys list. Its TAL_SOLIC and NRO_SOLIC columns match those of
 * CPA110, and NRO_RENGL extends them into a per-line key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Provider Request Items
    /// </summary>
    public class CPA111 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA111"/>
        /// </summary>
        public CPA111() : base("CPA111")
        {
            // The quantity columns from CANT_AUT to CANT_STK, plus CERR_OC and PEND_OC, each come
            // with a _2 twin of identical type id 106, length 13 and nullability. Adding or
            // changing one of a pair should be matched in its twin.
            Columns.Add(new ModelColumn(name: "CANT_AUT")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_AUT_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_CER")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_CER_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_DES")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_DES_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_MAX")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_MAX_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_MIN")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_MIN_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_OC")              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_OC_2")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_PED")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_PED_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_REC")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_REC_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_STK")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_STK_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CERR_OC")              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CERR_OC_2")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU has length 15, the same as in CPA100, and appears in five of the indexes
            // below.
            Columns.Add(new ModelColumn(name: "COD_ARTICU")           { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CLASIF")           { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_PROV1, COD_PROV2 and COD_PROV3 match the length-6 COD_PROVEE columns of other
            // tables. Each numbered slot has a matching OBS_PROV and PREC_PROV column further
            // down, and its own index paired with COD_ARTICU.
            Columns.Add(new ModelColumn(name: "COD_PROV1")            { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PROV2")            { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PROV3")            { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EQUIVALENC")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO")               { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA111")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable and are each
            // tied by a foreign key at the end of the constructor to ID_MEDIDA in MEDIDA.
            Columns.Add(new ModelColumn(name: "ID_MEDIDA_COMPRA")     { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_MEDIDA_STOCK")      { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_MEDIDA_STOCK_2")    { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMP_RENGL")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NRO_RENGL is non-nullable and completes the unique IX_0 key with TAL_SOLIC and
            // NRO_SOLIC.
            Columns.Add(new ModelColumn(name: "NRO_RENGL")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_SOLIC here and TAL_SOLIC below use the same type id, length and non-null setting
            // as the columns of the same names in CPA110.
            Columns.Add(new ModelColumn(name: "NRO_SOLIC")            { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC share type id 35 and length 16 with OBSERVAC in
            // CPA110.
            Columns.Add(new ModelColumn(name: "OBS_PROV1")            { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(name: "OBS_PROV2")            { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(name: "OBS_PROV3")            { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(name: "OBSERVAC")             { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PEND_OC")              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PEND_OC_2")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PREC_PROV1 to PREC_PROV3, PRECIO_MAX and PRECIO_SUG use the same type id 106 and
            // length 13 as the quantity columns.
            Columns.Add(new ModelColumn(name: "PREC_PROV1")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PREC_PROV2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PREC_PROV3")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_MAX")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_SUG")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TAL_SOLIC")            { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TIPO_ARTI is a one-character nullable column, indexed together with COD_ARTICU in
            // both orders below.
            Columns.Add(new ModelColumn(name: "TIPO_ARTI")            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "UNI_RENGL")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with type id 175, and
            // has length 1.
            Columns.Add(new ModelColumn(name: "UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 is unique over TAL_SOLIC, NRO_SOLIC and NRO_RENGL, all three non-nullable, so
            // each line number appears once per TAL_SOLIC and NRO_SOLIC pair.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC",  "NRO_SOLIC",  "NRO_RENGL" } });
            // IX_1 and IX_2 hold the same two columns in opposite order, giving an index that
            // leads with either COD_ARTICU or TIPO_ARTI.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU",  "TIPO_ARTI" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_ARTI",  "COD_ARTICU" } });
            // IX_3 leads with ESTADO and then COD_ARTICU, and is not unique.
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO",  "COD_ARTICU" } });
            // IX_4, IX_5 and IX_6 each lead with one provider slot followed by COD_ARTICU, so a
            // search by any of the three slots has an index.
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROV1",  "COD_ARTICU" } });
            Indexes.Add(new ModelIndex(name: "IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROV2",  "COD_ARTICU" } });
            Indexes.Add(new ModelIndex(name: "IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROV3",  "COD_ARTICU" } });
            // COD_CLASIF gets its own non-unique index, as it does in CPA110.
            Indexes.Add(new ModelIndex(name: "IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // PK_CPA111 on ID_CPA111 is the only entry with IsPrimaryKey set, and the only one
            // with IndexType 1.
            Indexes.Add(new ModelIndex(name: "PK_CPA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA111" } });

            // Each foreign key links one column to ID_MEDIDA in MEDIDA through a single
            // ModelForeignKeyColumn. The three keys differ only in name and source column, and all
            // three source columns allow nulls.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CPA111_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}} });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CPA111_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}} });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CPA111_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}} });
        }
    }
}
