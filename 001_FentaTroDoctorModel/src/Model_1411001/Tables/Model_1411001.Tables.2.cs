/*
 * Builds in-memory schema descriptions for seven tables, each a ModelTable subclass whose
 * parameterless constructor passes the table name to the base and then fills its Columns, Indexes
 * and, for CPA66 only, ForeignKeys collections. No database is read or written here; the objects
 * only carry metadata such as name, type id, length, nullability, index column lists and foreign
 * key column pairs. Every table keeps one pattern: a non-nullable ID_ column named after the
 * table, with type id 56 and length 4, keyed by a PK_ index, plus nullable FILLER and secondary
 * IX_ indexes.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA59 declares eight columns, all nullable except ID_CPA59, and one non-unique secondary
    /// index over four of them.
    /// </summary>
    public class CPA59 : ModelTable
    {
        /// <summary>
        /// The name given to base is the same text embedded in the key column ID_CPA59 and the
        /// index PK_CPA59 below, so renaming the table means changing all three.
        /// </summary>
        public CPA59() : base("CPA59")
        {
            // Columns with type id 167 vary in MaxLength: 10 here, 6 for COD_PROVEE and 20 for
            // FILLER. Each other type id in this file keeps one length throughout: 56 with 4, 62
            // with 8, 52 with 2, 61 with 8, 104 with 1, 106 with 13, and 175 with 1. A changed
            // type id should take the length its other uses have.
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA59 is the only non-nullable column of this table, and it is the single column
            // of the primary key declared below.
            this.Columns.Add(new ModelColumn("ID_CPA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is not unique, so several rows may hold the same COD_PROVEE, T_COMP_INT,
            // N_COMP_INT and N_RENGLON combination. The List keeps the columns in the order
            // written, so reordering them changes the declared key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            // Primary key entries are the only ones with IsPrimaryKey true and IndexType 1; every
            // IX_ index in this file has IsPrimaryKey false and IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA59" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA60 declares seven columns, where every column except ID_CPA60 is nullable, and it
    /// declares no foreign keys.
    /// </summary>
    public class CPA60 : ModelTable
    {
        public CPA60() : base("CPA60")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The table's key column follows the same rule as in CPA59: type id 56, length 4, not
            // nullable, and sole column of PK_CPA60.
            this.Columns.Add(new ModelColumn("ID_CPA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 pairs NUMERO and RENGLON, both type id 52, without uniqueness, so this model
            // allows two rows with NUMERO 5 and RENGLON 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_CPA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA60" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA61 is the widest table here, with 24 columns, eleven secondary indexes and the primary
    /// key.
    /// </summary>
    public class CPA61 : ModelTable
    {
        public CPA61() : base("CPA61")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_CON_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EM_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO is one of only three non-nullable columns here, with ID_CPA61 and
            // N_INTERNO, and it appears in six of the secondary indexes: IX_10, IX_2, IX_3, IX_4,
            // IX_5 and IX_9.
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_BRUTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO is non-nullable and alone in the unique IX_0, so besides ID_CPA61 it is a
            // second value that picks out one row.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NREC_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is the only unique secondary index of CPA61; all the others allow duplicate key
            // values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_FC" } });
            // IX_10 sits between IX_1 and IX_2 because the entries follow the text order of their
            // names, so the suffix number does not give the position in the Indexes list.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "FECHA_VTO" } });
            // IX_2, IX_5 and IX_7 all start with COD_PROVEE; IX_2 and IX_7 share COD_PROVEE,
            // T_COMP and N_COMP and differ only in the last column.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VTO", "N_INTERNO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EGR", "N_COMP_EGR" } });
            // Like IX_2, this index is not unique, so the same COD_PROVEE, T_COMP, N_COMP and
            // N_CUOTA may occur on several rows.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_ACEP" } });
            // IX_9 has five columns, the longest column list of any index in this file, and ends
            // with the same T_COMP, N_COMP, FECHA_VTO tail as IX_4.
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA61" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA63 declares seven columns, four of them non-nullable, and one unique secondary key
    /// besides the primary key.
    /// </summary>
    public class CPA63 : ModelTable
    {
        public CPA63() : base("CPA63")
        {
            this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C, PORC_ALICU and TCOMP_IN_C are non-nullable while CLAS_SIAP is nullable,
            // so the unique IX_0 below may hold a null only in its last column.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Uniqueness applies to all four columns together: rows with the same TCOMP_IN_C and
            // NCOMP_IN_C coexist when PORC_ALICU differs, for example 10 on one row and 21 on
            // another, or when CLAS_SIAP differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP" } });
            // The primary key stays on ID_CPA63 even though IX_0 also identifies a row, so code
            // looking up rows by key uses ID_CPA63.
            this.Indexes.Add(new ModelIndex("PK_CPA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA63" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA65 declares 31 columns, of which only COD_PROVEE, ID_CARPETA and ID_CPA65 are
    /// non-nullable, and four secondary indexes.
    /// </summary>
    public class CPA65 : ModelTable
    {
        public CPA65() : base("CPA65")
        {
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is non-nullable here, unlike the nullable COD_PROVEE columns in CPA59,
            // CPA61 and CPA67.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_CAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_APERT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_C_CRED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_CARPETA is unique through IX_0 and also appears second in IX_1 after COD_PROVEE;
            // CPA66 has a column of the same name, type id 167 and length 12.
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_ORIGEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PROFORMA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROFORMA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes ID_CARPETA a second row identifier alongside ID_CPA65, while IX_1 to IX_3
            // are non-unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "ID_CARPETA" } });
            // IX_2 leads with FEC_APERT, so its order differs from IX_1, which leads with
            // COD_PROVEE even though both contain that column.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_APERT", "COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            this.Indexes.Add(new ModelIndex("PK_CPA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA65" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA66 is the only table in this file that fills ForeignKeys, with two entries pointing to
    /// MEDIDA.
    /// </summary>
    public class CPA66 : ModelTable
    {
        public CPA66() : base("CPA66")
        {
            this.Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_EMBAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_NACIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PUERT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EMBARC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_NACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_P_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA is non-nullable here and, together with RENGL_CARP, forms the unique IX_0
            // below.
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_COMPRA and ID_MEDIDA_STOCK share type id 56 and length 4 with the ID_ key
            // columns, are nullable, and are the only columns in this file given foreign keys.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this file with type id 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over ID_CARPETA and RENGL_CARP, so one ID_CARPETA value may appear on
            // many rows as long as each has its own RENGL_CARP, such as 1 and 2. RENGL_CARP is
            // nullable, so the key may hold a null there.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "RENGL_CARP" } });
            // IX_1 leads with COD_ARTICU and then ID_CARPETA; it is not unique, so the same
            // article may repeat within one ID_CARPETA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ID_CARPETA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            this.Indexes.Add(new ModelIndex("PK_CPA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA66" } });
            // Each foreign key has one column pair, local ID_MEDIDA_COMPRA to ID_MEDIDA, and its
            // name joins FK_, the table name and the local column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            // This second key references the same table and column as the first, so the two are
            // told apart only by name and local column; because both local columns are nullable, a
            // row may leave either one empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA67 declares fifteen columns, three of them non-nullable, four secondary indexes and the
    /// primary key.
    /// </summary>
    public class CPA67 : ModelTable
    {
        public CPA67() : base("CPA67")
        {
            this.Columns.Add(new ModelColumn("BARCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONOC_EMBA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTENEDOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_BIENE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_EMBA is non-nullable and leads IX_2, followed by ID_EMBARQU.
            this.Columns.Add(new ModelColumn("FECHA_EMBA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_EMBARQU, with type id 62 and length 8, is non-nullable and alone in the unique
            // IX_0, the same setup as N_INTERNO in CPA61.
            this.Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECINTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUERTO_CAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUERTO_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARQU" } });
            // CONOC_EMBA is indexed alone in IX_1 and second after COD_PROVEE in IX_3; neither
            // index is unique, so repeated CONOC_EMBA values are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONOC_EMBA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMBA", "ID_EMBARQU" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "CONOC_EMBA" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // As in every table of this file, the primary key is the last index added and covers
            // only the ID_ column.
            this.Indexes.Add(new ModelIndex("PK_CPA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA67" } });
        }
    }
}
