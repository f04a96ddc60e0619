/*
 * Declares seven table schemas, CPA65 through CPA71, as ModelTable subclasses whose constructors
 * fill the inherited Columns, Indexes and ForeignKeys collections with fixed descriptors. Each
 * constructor first passes its own table name to the base constructor, then adds its columns, then
 * its indexes, then any foreign keys, so a new instance carries its whole schema with no further
 * calls. Indexes and foreign keys name columns only by string, so renaming a column means editing
 * every list that mentions it. The tables share key columns such as ID_CARPETA, ID_EMBARQU,
 * RENGL_CARP and RENGL_EMBA, but the only foreign keys declared here point to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    // CPA65
    public class CPA65 : ModelTable
    {
        /// <summary>
        /// Registers 32 columns, of which only COD_PROVEE, ID_CARPETA and ID_CPA65 are declared
        /// non-nullable; every other column accepts null.
        /// </summary>
        public CPA65()
            : base("CPA65")
        {
            // ADJUNTOS has MaxLength 255, the largest positive length among these tables.
            Columns.Add(new ModelColumn("ADJUNTOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_LISTA shares SystemTypeId 52 with MaxLength 2 with NRO_SUCURS and TALONARIO
            // below.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Non-nullable, and used by two secondary indexes: as the leading column of IX_1 and
            // as the second column of IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The pair SystemTypeId 106 with MaxLength 13 recurs for COTIZ_ORIG and for the
            // CANT_*, CANTIDAD, PORC_DCTO, PREC_ORIG, PORC_GASTO, COTIZACION, IMPORTE and
            // PEN_DISTRI columns of the later tables.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every FEC_* and FECHA_* column in these tables uses SystemTypeId 61 with MaxLength
            // 8; FEC_APERT also leads IX_2.
            Columns.Add(new ModelColumn("FEC_APERT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_C_CRED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER appears in all seven tables with the same SystemTypeId 167, MaxLength 20 and
            // nullable settings.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Declared with SystemTypeId 167 and MaxLength 12 in CPA65, CPA66, CPA68, CPA69 and
            // CPA71, but non-nullable only in CPA65, CPA66 and CPA68.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            // Each table has an ID_<table name> column with SystemTypeId 56 and MaxLength 4,
            // non-nullable, and it is the sole column of that table's PK_ index.
            Columns.Add(new ModelColumn("ID_CPA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_ORIGEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("N_PROFORMA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // PORC_BONIF is declared with SystemTypeId 167 and MaxLength 5, unlike PORC_DCTO and
            // PORC_GASTO, which use 106 with length 13.
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PROFORMA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unique on ID_CARPETA alone, and since that column is non-nullable, no two CPA65 rows
            // may share an ID_CARPETA value. Every non-primary index in these tables uses
            // IndexType 2, and every PK_ index uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA" } });
            // Column order follows the list: COD_PROVEE first, then ID_CARPETA; IX_2 below
            // reverses the role by putting COD_PROVEE second after FEC_APERT.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_APERT", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // The only index here with IsPrimaryKey set, keyed on ID_CPA65 and separate from the
            // unique ID_CARPETA index in IX_0.
            Indexes.Add(new ModelIndex("PK_CPA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA65" } });
        }
    }

    // CPA66
    public class CPA66 : ModelTable
    {
        /// <summary>
        /// Registers 23 columns, with only ID_CARPETA and ID_CPA66 non-nullable, plus four indexes
        /// and two foreign keys.
        /// </summary>
        public CPA66()
            : base("CPA66")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_EMBAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_NACIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PUERT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMBARC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_NACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_P_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both ID_MEDIDA_* columns are nullable and are the source columns of the two foreign
            // keys at the end of this constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Nullable here, yet it is the second column of the unique IX_0; in CPA68 the same
            // column is non-nullable.
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SystemTypeId 175 appears only on this column and on the same-named column in CPA68,
            // both with MaxLength 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Uniqueness is on the pair, so one ID_CARPETA may have many CPA66 rows: ("A", 1) and
            // ("A", 2) are both allowed, while a second ("A", 1) conflicts with the declaration.
            // This differs from CPA65, where ID_CARPETA alone is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CPA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA66" } });

            // A foreign key holds its name, the referenced table, and a list of column pairs; each
            // key here has exactly one pair, mapping a local column to MEDIDA.ID_MEDIDA, and its
            // name follows FK_<table>_<column>.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            // Both foreign keys target the same MEDIDA column, so one MEDIDA row can be referenced
            // twice by the same CPA66 row through the two different columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }

    // CPA67
    public class CPA67 : ModelTable
    {
        /// <summary>
        /// Registers 15 columns, with FECHA_EMBA, ID_CPA67 and ID_EMBARQU non-nullable; unlike its
        /// neighbours, this table has no ID_CARPETA column.
        /// </summary>
        public CPA67()
            : base("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CONOC_EMBA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CONTENEDOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIENE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Non-nullable, and the leading column of IX_2, which pairs it with ID_EMBARQU.
            Columns.Add(new ModelColumn("FECHA_EMBA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SystemTypeId 62 with MaxLength 8; ID_EMBARQU carries the same declaration in CPA68,
            // CPA69 and CPA71, where it is nullable only in CPA71.
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PRECINTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_CAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Unique on ID_EMBARQU alone, so at most one CPA67 row exists per value, while CPA68,
            // CPA69 and CPA71 may hold many rows for the same value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONOC_EMBA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMBA", "ID_EMBARQU" } });
            // CONOC_EMBA is indexed twice: alone in IX_1 and after COD_PROVEE here.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "CONOC_EMBA" } });
            // A single-column COD_CLASIF index is declared in each of CPA65, CPA66, CPA67 and
            // CPA68.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CPA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA67" } });
        }
    }

    // CPA68
    public class CPA68 : ModelTable
    {
        /// <summary>
        /// Registers 16 columns, with ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP non-nullable,
        /// plus six indexes and the same two MEDIDA foreign keys as CPA66.
        /// </summary>
        public CPA68()
            : base("CPA68")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_NACIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PUERT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable here, unlike the same column in CPA66.
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, although it is the second column of the unique IX_3 and appears in IX_0,
            // IX_1 and IX_3.
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 both start with ID_CARPETA; IX_1 inserts RENGL_CARP before ID_EMBARQU
            // and RENGL_EMBA, and neither index is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_EMBARQU" } });
            // The declaration allows many rows per ID_EMBARQU but only one per (ID_EMBARQU,
            // RENGL_EMBA): rows (7, 1) and (7, 2) are both allowed, while a second (7, 1) is not.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CPA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA68" } });

            // Same shape as the CPA66 foreign keys, with the table name in the key name changed to
            // CPA68; changing one pair of definitions leaves the other pair as it was.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }

    // CPA69
    public class CPA69 : ModelTable
    {
        /// <summary>
        /// Registers 10 columns; five of them, ID_CPA69, ID_EMBARQU, NCOMP_IN_S, RENGL_EMBA and
        /// TCOMP_IN_S, are non-nullable, while ID_CARPETA is nullable here.
        /// </summary>
        public CPA69()
            : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Declared with SystemTypeId 167 and MaxLength 8, whereas NCOMP_IN_C in CPA71 uses
            // SystemTypeId 62 with the same length.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // A five-column unique key: the same TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple may
            // repeat only under a different ID_EMBARQU and RENGL_EMBA pair. N_RENGL_S is the one
            // nullable column in it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // Holds the last three columns of IX_0 in the same order, giving an index that starts
            // from TCOMP_IN_S, which IX_0 cannot, since IX_0 leads with ID_EMBARQU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_CPA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA69" } });
        }
    }

    // CPA70
    public class CPA70 : ModelTable
    {
        /// <summary>
        /// Registers 11 columns, with COD_CPA70, COD_GASTO and ID_CPA70 non-nullable, plus four
        /// indexes and no foreign keys.
        /// </summary>
        public CPA70()
            : base("CPA70")
        {
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Non-nullable and unique through IX_0; CPA71 has a COD_GASTO column with the same
            // type and length, but nullable, and no foreign key links the two.
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GASTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength -1 is the only non-positive length in these tables; the other observation
            // columns, OBSERVACIO in CPA65 and CPA67, use 30.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DIST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GASTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_GASTO" } });
            // The only index in these tables with ExcludedIndex set; otherwise it is declared
            // unique on the non-nullable COD_CPA70.
            Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA70" } });
            Indexes.Add(new ModelIndex("PK_CPA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA70" } });
        }
    }

    // CPA71
    public class CPA71 : ModelTable
    {
        /// <summary>
        /// Registers 18 columns, of which only ID_CPA71 and ID_DISTRIB are non-nullable, plus six
        /// indexes and no foreign keys.
        /// </summary>
        public CPA71()
            : base("CPA71")
        {
            Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EST_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SystemTypeId 62 with MaxLength 8, non-nullable, and unique through IX_4.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Nullable here, unlike ID_EMBARQU in CPA67, CPA68 and CPA69.
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Paired with TCOMP_IN_C; the two appear together in IX_0, IX_1 and IX_2, always with
            // TCOMP_IN_C first.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_DISTRI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VISTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // None of the four composite indexes here is unique, so repeated TCOMP_IN_C,
            // NCOMP_IN_C, COD_ARTICU and COD_GASTO combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO" } });
            // IX_2 below is this column list without COD_GASTO, so each serves lookups by
            // ID_CARPETA, with or without the expense code between.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU", "RENGL_EMBA" } });
            // Unique on ID_DISTRIB alone, a second unique key beside the ID_CPA71 primary key.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DISTRIB" } });
            Indexes.Add(new ModelIndex("PK_CPA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA71" } });
        }
    }
}
