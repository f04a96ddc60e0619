/*
 * Describes the CPA111 table for ModelTable. The constructor adds columns, then indexes, then
 * three foreign keys, all into lists inherited from the base class. Rows are identified by the
 * surrogate ID_CPA111 and, separately, by the unique TAL_SOLIC, NRO_SOLIC, NRO_RENGL triple. The
 * first two columns of that triple repeat the type id and length of CPA110's key pair, so a CPA111
 * row can carry the same pair as a CPA110 row. The index and foreign key definitions name columns
 * as strings, so those names must match the columns added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA111 : ModelTable
    {
        public CPA111() : base("CPA111")
        {
            // Most quantity columns come in pairs, a plain name and a _2 variant such as CANT_AUT
            // and CANT_AUT_2, and the two are declared identically. A change to one side's type or
            // length should be made to its partner as well.
            Columns.Add(new ModelColumn("CANT_AUT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_AUT_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CER_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DES_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAX_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MIN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MIN_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PED"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PED_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_REC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_REC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STK"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CERR_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CERR_OC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU appears in six indexes: with TIPO_ARTI in both orders (IX_1, IX_2), after
            // ESTADO (IX_3), and after each provider code column (IX_4 to IX_6).
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_PROV1 to COD_PROV3 each lead their own index, IX_4 to IX_6, with COD_ARTICU
            // second. They line up by number with the OBS_PROV and PREC_PROV columns.
            Columns.Add(new ModelColumn("COD_PROV1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // All three ID_MEDIDA columns are nullable, so a row may leave any of them unset. Each
            // is declared at the end of the constructor as referencing MEDIDA.ID_MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RENGL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NRO_RENGL, NRO_SOLIC and TAL_SOLIC form the natural key. Together with ID_CPA111,
            // they are the only columns that reject nulls.
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("OBS_PROV1"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_PROV2"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_PROV3"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PEND_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PEND_OC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROV1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROV2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROV3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_MAX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_SUG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ARTI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNI_RENGL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA uses type id 175 with MaxLength 1, not the 167 used for
            // the one-character TIPO_ARTI.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            
            // IX_0 extends CPA110's unique pair with NRO_RENGL, so one TAL_SOLIC, NRO_SOLIC pair
            // can own many rows as long as each has a different NRO_RENGL. For example, (1, "A",
            // 1) and (1, "A", 2) may coexist, but a second (1, "A", 1) may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
            // IX_1 and IX_2 hold the same two columns and differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "TIPO_ARTI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_ARTI", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROV1", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROV2", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROV3", "COD_ARTICU"}});
            // COD_CLASIF gets a single-column, non-unique index, so many lines may share one
            // value.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA111"}});
            
            // Each foreign key has a single ModelForeignKeyColumn that maps one local column to
            // MEDIDA.ID_MEDIDA. The three keys differ only in name and local column, and each name
            // is FK_CPA111_ followed by the local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
