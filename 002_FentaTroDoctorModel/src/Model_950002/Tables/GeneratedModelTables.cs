/*
 * Each class below describes one database table as plain data. Its constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects set up through object initializers. Nothing
 * here talks to a database; the classes only carry names, numeric type codes, lengths,
 * nullability, key columns and references to other tables by name. All ten tables share one shape:
 * a non-nullable ID_ column (type code 56, length 4) named after the table, a single-column
 * primary key index PK_ over it, and a nullable FILLER column of code 167 and length 20. Indexes
 * and foreign keys name columns only as strings, which the compiler never checks against Columns,
 * so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Every SBA31 column except ID_SBA31 is nullable, so a row needs nothing but its ID. The
    /// primary key is its only index, and all its links to other tables come from the eleven
    /// foreign keys at the end of the constructor.
    /// </summary>
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor, and ModelTable's field initializers, before this body.
        /// Columns, Indexes and ForeignKeys must therefore already exist when the first Add runs.
        /// The name passed to base matches the class name, as it does for every table in the file.
        /// </summary>
        public SBA31() : base("SBA31")
        {
            // Fixed-size type codes keep one MaxLength everywhere in this file: 175 and 104 are
            // always 1, 52 is always 2, 56 is always 4, 61 and 62 are always 8, and 106 is always
            // 13. Code 167 takes a per-column length such as 1, 3, 6, 10, 20, 30 or 40. A new
            // column of an existing code matches the others only if it keeps that pairing.
            Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BUSCAR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_COM"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The nine CLASIF_ columns of code 104 use the suffixes BCO, CAR, COB, CHD, CHP, CHT,
            // DEP, MOV and PAG. These are the same suffixes as the nine ID_GVA81_CLAS_H_ columns
            // further down, and each of those has its own foreign key to GVA81. CLASIF_RENGLON is
            // code 167 and has no such partner.
            Columns.Add(new ModelColumn("CLASIF_BCO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_COB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_DEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_MOV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_PAG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COM_POS"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_RELACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_CPA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CUP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FUTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_MOV_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // These nine columns are nullable, so the model lets a row leave any of its GVA81
            // links empty. When a value is set, its foreign key expects it to match an ID_GVA81
            // value in GVA81.
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MONEDA_BIM and ID_MONEDA_CTE are the local sides of the two MONEDA foreign keys.
            // MONEDA_BIM and MONEDA_CTE further down are separate code-167 columns of length 3,
            // and no key or index names them.
            Columns.Add(new ModelColumn("ID_MONEDA_BIM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_CTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the only non-nullable column in SBA31 and the sole column of PK_SBA31.
            Columns.Add(new ModelColumn("ID_SBA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INGRE_CUEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_TAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQUI_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_IMPUT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_CUOTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_BIM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_CTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LIQ_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column in the file with type code 35, paired here with
            // MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("POS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROX_LIQUI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_CP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_GV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMID_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CODIGO_OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_CTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Every PK_ index in the file uses IndexType 1 and every IX_ index uses 2. IsUnique is
            // written out beside IsPrimaryKey rather than left implied, and each primary key here
            // sets both to true.
            Indexes.Add(new ModelIndex("PK_SBA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA31"}});
            // ForeignKeyColumnName is a column of this table and ReferencedColumnName is a column
            // of ReferencedTableName. Two keys here point at the same MONEDA.ID_MONEDA from
            // different local columns, so they need distinct names, and the local column name is
            // part of each key name.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA" }}});
            // The nine GVA81 keys all target ID_GVA81 and differ only in their local column. Each
            // key here holds exactly one column pair, so none of them is composite.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81" }}});
        }
    }

    /// <summary>
    /// Besides its primary key, SBA32 keeps the pair of its two required data columns, COD_CUENTA
    /// and COD_CENTRO, unique through IX_0.
    /// </summary>
    public class SBA32 : ModelTable
    {
        public SBA32() : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORCENTAJE uses code 106 with length 13, the same pairing as IMPORTE, UNIDADES and
            // COTIZ_MONE in later tables. Apart from FILLER, it is the only nullable column in
            // SBA32.
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 lists COD_CUENTA before COD_CENTRO, the reverse of their declaration order,
            // because index column order comes from this list alone. Being unique, it allows one
            // row per pair. For example, COD_CUENTA 1000 with COD_CENTRO "A1" can appear once, and
            // 1000 with "B2" is a separate allowed row.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"COD_CUENTA", "COD_CENTRO"}
                });
            // The primary key sits beside the unique IX_0, so a row must be distinct both by
            // ID_SBA32 and by its COD_CUENTA/COD_CENTRO pair.
            Indexes.Add(
                new ModelIndex("PK_SBA32")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA32"}
                });
        }
    }

    /// <summary>
    /// Each SBA33 row is identified by a five-column unique combination and must point at an SBA02
    /// row through ID_SBA02.
    /// </summary>
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            // BARRA and RENGLON use code 52. Together with COD_CENTRO, COD_COMP and N_COMP, all
            // five IX_0 columns are non-nullable, so every row fills the whole unique key.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA02 is non-nullable, so the SBA02 link cannot be left empty the way SBA31's
            // links can.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Two rows with COD_COMP "ABC", N_COMP "0001", BARRA 0 and RENGLON 1 can coexist if
            // one has COD_CENTRO "X" and the other "Y". Repeating all five values is ruled out by
            // this unique index.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA33")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA33"}
                });
            // This key has the same single column pair as SBA31's, just spread over several lines.
            // Its local and referenced columns are both named ID_SBA02.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA33_SBA02")
                {
                    ReferencedTableName = "SBA02", 
                    Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }
                }
            });
        }
    }

    /// <summary>
    /// SBA34 declares no foreign keys, and its only unique index is the primary key.
    /// </summary>
    public class SBA34 : ModelTable
    {
        public SBA34() : base("SBA34")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO and RENGLON, both code 52, are nullable even though IX_0 is built on them, so
            // a row may omit either one.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is not unique, so several rows can share a NUMERO/RENGLON pair, for example
            // three rows with NUMERO 5 and RENGLON 2. The only other non-unique index in the file
            // is IX_0 of SBA39.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"NUMERO", "RENGLON"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA34")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA34"}
                });
        }
    }

    /// <summary>
    /// SBA35 attaches two short code-167 columns, COD_SHOP and TARJ_SHOP (length 2, both nullable),
    /// to a required COD_CTA.
    /// </summary>
    public class SBA35 : ModelTable
    {
        public SBA35() : base("SBA35")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TARJ_SHOP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // This unique index covers COD_CTA by itself, so each COD_CTA value can occupy at most
            // one row of SBA35.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"COD_CTA"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA35")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA35"}
                });
        }
    }

    /// <summary>
    /// All SBA36 columns except FILLER are required. Only COD_CUENTA and ESTADO form the unique
    /// IX_0, so each COD_CUENTA/ESTADO pair carries exactly one SUBESTADO value.
    /// </summary>
    public class SBA36 : ModelTable
    {
        public SBA36() : base("SBA36")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // Example: COD_CUENTA 1000 may appear with ESTADO "A" and with ESTADO "B", but a
            // second row for 1000 with "A" breaks this unique index even if its SUBESTADO differs.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"COD_CUENTA", "ESTADO"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA36")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA36"}
                });
        }
    }

    /// <summary>
    /// SBA37 holds at most one row per ID_MONEDA, enforced through the unique IX_0 on that required
    /// column.
    /// </summary>
    public class SBA37 : ModelTable
    {
        public SBA37() : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_ACT is code 61, while HORA_ACT is a separate code-167 column of length 4.
            // Nothing in the model ties the two together.
            Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_MONEDA has the same name as the column SBA31's MONEDA keys reference, but this
            // table declares no foreign key for it.
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"ID_MONEDA"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA37")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA37"}
                });
        }
    }

    /// <summary>
    /// SBA38 has two independent unique secondary indexes, and a row must satisfy both at once
    /// alongside the primary key.
    /// </summary>
    public class SBA38 : ModelTable
    {
        public SBA38() : base("SBA38")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REST"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_GEST"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_REST"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // This index lets NRO_SUCURS and NINT_REST repeat only when HIST_REST differs. For
            // example, (1, 500, "A") and (1, 500, "B") both fit, but a second (1, 500, "A") does
            // not.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"NRO_SUCURS", "NINT_REST", "HIST_REST"}
                });
            // IX_1 makes NINT_GEST unique by itself. Two rows cannot share a NINT_GEST even when
            // their IX_0 triples differ.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"NINT_GEST"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA38")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA38"}
                });
        }
    }

    /// <summary>
    /// Each SBA39 row belongs to an SBA41 row through the required ID_SBA41 and carries a required
    /// COD_CTA. The CODOP_ and LEYENDA_ columns beside them are optional.
    /// </summary>
    public class SBA39 : ModelTable
    {
        public SBA39() : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 on COD_CTA alone is non-unique, so the same COD_CTA may appear under several
            // ID_SBA41 values. IX_1 below limits how often.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"COD_CTA"}
                });
            // IX_1 allows one row per ID_SBA41/COD_CTA pair. For example, (7, 100) and (8, 100)
            // can both exist, while a second (7, 100) cannot.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"ID_SBA41", "COD_CTA"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA39")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA39"}
                });
            // The local column ID_SBA41 is non-nullable, so every SBA39 row must reference an
            // SBA41 row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA39_SBA41")
                {
                    ReferencedTableName = "SBA41", 
                    Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" }
                }
            });
        }
    }

    /// <summary>
    /// SBA40 pairs USUARIO values of up to 30 characters with SBA41 rows. Both columns are
    /// required.
    /// </summary>
    public class SBA40 : ModelTable
    {
        public SBA40() : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 are both unique over the same two columns, so they enforce the same
            // rule and differ only in their leading column. Example: USUARIO "u1" may appear with
            // ID_SBA41 3 and with 4, but not twice with 3.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"ID_SBA41", "USUARIO"}
                });
            // Here USUARIO leads, the reverse of IX_0, where ID_SBA41 comes first.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>(){"USUARIO", "ID_SBA41"}
                });
            Indexes.Add(
                new ModelIndex("PK_SBA40")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA40"}
                });
            // This key matches the one in SBA39. Both tables point at SBA41.ID_SBA41 from a
            // non-nullable column, so a single SBA41 row can be referenced from both tables at
            // once.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA40_SBA41")
                {
                    ReferencedTableName = "SBA41", 
                    Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" }
                }
            });
        }
    }

}
