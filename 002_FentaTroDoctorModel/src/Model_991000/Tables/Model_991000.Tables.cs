/*
 * Declares, as fixed data, the schema of ten tables, STA20 through STA29. Each class passes its
 * table name to the ModelTable constructor and then fills the inherited Columns and Indexes
 * collections; STA20 and STA27 also fill ForeignKeys. Nothing here reads or writes rows, and the
 * classes share no state, so constructing an instance is the only call needed to get a complete
 * description. A column carries a SystemTypeId, a MaxLength and a nullability flag. An index
 * carries uniqueness, a primary-key flag, an IndexType and an ordered column list. Every table has
 * a non-nullable ID_<table> column inside a primary key named PK_<table>, plus a nullable FILLER
 * column of MaxLength 20.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA20, the widest table here, with 41 columns, nine secondary indexes, a primary
    /// key and four foreign keys into MEDIDA. Only ID_STA20 and NCOMP_IN_S are declared
    /// non-nullable; every other column may be null.
    /// </summary>
    public class STA20: ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name, as in every class in
        /// this file. Everything else is added in the body, so the description is complete as soon
        /// as construction returns.
        /// </summary>
        public STA20()
            : base("STA20")
        {
            // In all ten tables, every column with SystemTypeId 106 uses MaxLength 13. A new
            // column of that type should keep the same pairing to stay consistent with the rest.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU has MaxLength 15 here and also in STA21, STA25 and STA27; COD_ARTICU_KIT
            // matches it. Changing the length in one table alone would make the same-named columns
            // differ.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // MaxLength 2 is shared by COD_DEPOSI, DEPOSI_DDE, STA25.DEPOSITO and STA27's
            // COD_DEPOSI and DEPOSI_DDE.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // SystemTypeId 61 with MaxLength 8 is the pair also used by STA24.FECHA_VTO and
            // STA28.FECHA. The FECHA_ columns in STA26 are SystemTypeId 167 with MaxLength 1
            // instead, so the name prefix does not decide the type.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Every table in this file declares FILLER with the same definition: SystemTypeId 167,
            // MaxLength 20, nullable.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column and the three ID_MEDIDA_ columns after it are the local sides of the
            // four foreign keys declared at the end of the constructor. Each is SystemTypeId 56,
            // MaxLength 4 and nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the sole column of PK_STA20. It is one of only two non-nullable columns in
            // the table.
            Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is the only non-nullable column besides the key. It takes part in three
            // indexes: IX_2, IX_3 and IX_6.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PROMOCION is the only SystemTypeId 104 column in STA20. Its pairing with MaxLength 1
            // matches ABASTECE and INHABILITA in STA22 and the many one-width columns of STA26.
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only column in the whole file with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Each secondary index in this file uses IndexType 2, and each primary key uses
            // IndexType 1. IsUnique and IsPrimaryKey are set explicitly on every entry, even when
            // false.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_MOV" }
            });
            // IX_1 holds the same two columns as IX_4, but COD_DEPOSI comes first here. Column
            // lists are ordered, so the two entries differ by their leading column and both must
            // be kept as written.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU" }
            });
            // IX_2 leads with COD_ARTICU and then repeats the TCOMP_IN_S, NCOMP_IN_S pair that
            // opens IX_3.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            // IX_4 orders the IX_1 columns the other way round, COD_ARTICU then COD_DEPOSI. IX_8
            // opens with the same two columns in this same order.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI" }
            });
            // IX_5 also starts with COD_ARTICU, followed by FECHA_MOV and TIPO_MOV. It is
            // non-unique, so several rows may share all three values.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" }
            });
            // IX_6 combines columns of three different definitions: N_ORDEN_CO (SystemTypeId 167,
            // MaxLength 13), N_RENGL_OC (SystemTypeId 56) and NCOMP_IN_S. All three are included,
            // in that order.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }
            });
            // IX_7 is a single-column, non-unique index on COD_CLASIF (MaxLength 6).
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // IX_8 is the widest index in the file, with five columns. It is the only one that
            // includes CANTIDAD, a SystemTypeId 106 column.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV" }
            });
            // The primary key is unique, flagged as primary, uses IndexType 1 and covers ID_STA20
            // alone.
            Indexes.Add(new ModelIndex("PK_STA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA20" }
            });
            // A foreign key names only the referenced table. The column pairing lives in its
            // Columns list, which here holds a single pair. Each name follows the
            // FK_<table>_<local column> pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName is the STA20 column, and ReferencedColumnName is
                        // the column in MEDIDA. All four keys point at the same ID_MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // This is the same single-pair shape as the key above, applied to ID_MEDIDA_STOCK.
            // STA27 declares a key on the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // This key applies the same shape to ID_MEDIDA_STOCK_2, which STA27 also references.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // This is the last of the four MEDIDA references, on ID_MEDIDA_VENTAS. It exists only
            // in STA20.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA21 with seven columns. ANIO, MES, COD_ARTICU and ID_STA21 are non-nullable, and
    /// the two PPP_ columns repeat the STA20 definitions.
    /// </summary>
    public class STA21: ModelTable
    {
        public STA21()
            : base("STA21")
        {
            // ANIO and MES are declared with SystemTypeId 167 and MaxLength 4 and 2. They share
            // that type with the code columns rather than with ID_STA21.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both unique on the same three columns in different orders, so both
            // enforce one rule: at most one row per COD_ARTICU for a given ANIO and MES. For
            // example, a second row repeating all three values violates both indexes at once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ANIO", "MES", "COD_ARTICU" }
            });
            // IX_1 leads with COD_ARTICU, while IX_0 leads with ANIO. Reordering either list
            // changes which column comes first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "ANIO", "MES" }
            });
            // The primary key covers ID_STA21 alone and sits beside the two unique indexes above.
            Indexes.Add(new ModelIndex("PK_STA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA21" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA22 with nine columns. COD_STA22, COD_SUCURS and ID_STA22 are non-nullable, and
    /// the two codes are each made unique by their own index.
    /// </summary>
    public class STA22: ModelTable
    {
        public STA22()
            : base("STA22")
        {
            Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_STA22 appears twice among the indexes: in the unique IX_2 and as the second
            // column of PK_STA22.
            Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SUCURSAL_DESTINO is SystemTypeId 52 with MaxLength 2, a pairing shared only with
            // NRO_LIS in STA26.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique on COD_SUCURS alone, so two rows can never carry the same COD_SUCURS
            // value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_SUCURS" }
            });
            // IX_1 on NOMBRE_SUC is non-unique, so several rows may hold the same NOMBRE_SUC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_SUC" }
            });
            // IX_2 makes COD_STA22 unique on its own, independent of the primary key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_STA22" }
            });
            // PK_STA22 is the only primary key in the file with two columns. Because IX_2 already
            // makes COD_STA22 unique, any two rows differ in this pair as well.
            Indexes.Add(new ModelIndex("PK_STA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA22", "COD_STA22" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA23 with eight columns. Every column except DESC1, DESC2, FILLER and NUM_SERIE
    /// is non-nullable.
    /// </summary>
    public class STA23: ModelTable
    {
        public STA23()
            : base("STA23")
        {
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The N_COMP (MaxLength 13) and T_COMP (MaxLength 3) pair recurs in STA23, STA24,
            // STA27 and STA28. It is non-nullable in the first two tables and nullable in the last
            // two.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // RENGLON is SystemTypeId 56, MaxLength 4 and non-nullable. It is the third column of
            // the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique across four columns, and NUM_SERIE is the only nullable one among
            // them. A single T_COMP, N_COMP and RENGLON can therefore hold many rows, each with a
            // different NUM_SERIE.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "RENGLON", "NUM_SERIE" }
            });
            // The primary key covers ID_STA23 alone.
            Indexes.Add(new ModelIndex("PK_STA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA23" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA24 with twelve columns. Its key columns mirror STA23, with NUM_PARTI in place
    /// of NUM_SERIE.
    /// </summary>
    public class STA24: ModelTable
    {
        public STA24()
            : base("STA24")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_VTO uses the SystemTypeId 61, MaxLength 8 pair, the same as FECHA_MOV in STA20
            // and STA27.
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NUM_PARTI is the only column in the file with SystemTypeId 62. It closes the unique
            // IX_0.
            Columns.Add(new ModelColumn("NUM_PARTI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 follows the STA23 pattern: T_COMP, N_COMP and RENGLON can repeat across rows
            // only if NUM_PARTI differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "RENGLON", "NUM_PARTI" }
            });
            // The primary key covers ID_STA24 alone.
            Indexes.Add(new ModelIndex("PK_STA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA24" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA25 with four columns. All of them are non-nullable except FILLER.
    /// </summary>
    public class STA25: ModelTable
    {
        public STA25()
            : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are both unique over COD_ARTICU and DEPOSITO, in opposite orders. Each
            // pair may appear at most once; for example, the same COD_ARTICU may appear under two
            // different DEPOSITO values but not twice under one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "DEPOSITO" }
            });
            // IX_1 is the DEPOSITO-first ordering of the same uniqueness rule as IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DEPOSITO", "COD_ARTICU" }
            });
            // The primary key covers ID_STA25 alone.
            Indexes.Add(new ModelIndex("PK_STA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA25" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA26 with 41 columns. Only COD_PERFIL and ID_STA26 are non-nullable, and
    /// COD_PERFIL is unique through IX_0.
    /// </summary>
    public class STA26: ModelTable
    {
        public STA26()
            : base("STA26")
        {
            // The one-width columns here are split between SystemTypeId 104 and SystemTypeId 167.
            // Each column keeps its own type, so moving a column from one group to the other
            // changes its definition.
            Columns.Add(new ModelColumn("A_CONTEO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_DIFEREN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRE_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL has MaxLength 6. It is the only non-nullable column besides the key and
            // the sole column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_AJUST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_INV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBSER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // D_LEY1 through D_LEY5 share one definition: SystemTypeId 167, MaxLength 60,
            // nullable.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECT_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ELIM_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unlike FECHA_MOV in STA20, these FECHA_ columns are SystemTypeId 167 with MaxLength
            // 1.
            Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRILLA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INV_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS uses the SystemTypeId 52, MaxLength 2 pairing also used by
            // STA22.SUCURSAL_DESTINO.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_INV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes each COD_PERFIL value unique across rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" }
            });
            // IX_1 on DESCRIPCIO is non-unique, so repeated DESCRIPCIO values are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            // The primary key covers ID_STA26 alone.
            Indexes.Add(new ModelIndex("PK_STA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA26" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA27 with 15 columns, and only ID_STA27 is non-nullable. Apart from ID_STA27,
    /// T_COMP and N_COMP, each column repeats the STA20 definition of the same name with the same
    /// type and length.
    /// </summary>
    public class STA27: ModelTable
    {
        public STA27()
            : base("STA27")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TCOMP_IN_S (MaxLength 2) and T_COMP (MaxLength 3) are separate columns that sit side
            // by side in this table.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // STA27 has no unique index other than its primary key. Rows may therefore repeat
            // every value except ID_STA27.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU" }
            });
            // IX_1 is a single-column, non-unique index on FECHA_MOV, matching IX_0 of STA20.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_MOV" }
            });
            // The primary key covers ID_STA27 alone.
            Indexes.Add(new ModelIndex("PK_STA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA27" }
            });
            // STA27 carries two of STA20's four MEDIDA references, on the same column names. The
            // key names use the STA27 prefix.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // This is the second reference, on ID_MEDIDA_STOCK_2, built in the same single-pair
            // shape.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA28 with nine columns. Only ID_STA28 is non-nullable.
    /// </summary>
    public class STA28: ModelTable
    {
        public STA28()
            : base("STA28")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA uses the SystemTypeId 61, MaxLength 8 pair. HORA is a separate SystemTypeId
            // 167 column with MaxLength 4.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // All three secondary indexes are non-unique, so one T_COMP and N_COMP may have many
            // rows. IX_0 leads with T_COMP, IX_1 with ESTADO and IX_2 with FECHA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA" }
            });
            // IX_1 holds the same five columns as IX_0, but ESTADO is moved to the front.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA" }
            });
            // IX_2 is a shorter, three-column index that starts with FECHA and leaves out ESTADO
            // and HORA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "T_COMP", "N_COMP" }
            });
            // The primary key covers ID_STA28 alone.
            Indexes.Add(new ModelIndex("PK_STA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA28" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes STA29 with four columns. COD_AGR and ID_STA29 are non-nullable.
    /// </summary>
    public class STA29: ModelTable
    {
        public STA29()
            : base("STA29")
        {
            // COD_AGR has MaxLength 15, like COD_ARTICU, and is the sole column of the unique
            // IX_0.
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes each COD_AGR value unique across rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_AGR" }
            });
            // IX_1 on NOM_AGR is non-unique, so several rows may share a NOM_AGR.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOM_AGR" }
            });
            // The primary key covers ID_STA29 alone, as in every table here except STA22.
            Indexes.Add(new ModelIndex("PK_STA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA29" }
            });
        }
    }
}
