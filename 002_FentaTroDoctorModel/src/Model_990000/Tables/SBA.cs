/*
 * Declares the schema of seven tables (SBA01, SBA01FLD, SBA01ITC, SBA01REL, SBA01RIF, SBA02 and
 * SBA03) as data. Each class derives from ModelTable and passes its table name to the base
 * constructor. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects built from literals only. Nothing is
 * computed or read at run time, so a table's description is complete when its constructor returns.
 * Indexes and foreign keys point at columns only through name strings. In all seven tables the
 * primary key is a single non-null column named ID_ followed by the table name.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Describes table SBA01 with 43 columns, nine indexes and four foreign keys. Only COD_CTA and
    /// ID_SBA01 are declared non-null; every other column accepts null.
    /// </summary>
    public class SBA01 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name, and it matches the class
        /// name here as in every class below; other tables refer to a table through such a string
        /// (see ReferencedTableName), not through the class.
        /// </summary>
        public SBA01()
            : base("SBA01")
        {
            // Columns are listed in name order, with an underscore sorting before letters:
            // DESC_CONT comes before DESCRIPCIO and EXP_SALDO before EXPORTA. Each entry uses an
            // object initializer, so SystemTypeId, MaxLength and IsNullable are set right after
            // the ModelColumn constructor runs.
            Columns.Add(new ModelColumn("AGRUP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every column in this document with type id 104 has MaxLength 1. The same fixed
            // pairing holds for ids 52 (2), 56 (4), 62 (8), 106 (13), 35 (16) and 175 (1), while
            // id 167 takes many lengths. A new column should copy both values from a column of the
            // same kind.
            Columns.Add(new ModelColumn("ASIGNA_CEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Id 167 is the only type id whose MaxLength varies here, for example 22 for CBU, 1
            // for CC_CA and 40 for DESC_CONT, so for these columns the length is the per-column
            // limit to check.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CC_CA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CTA is non-null and backed by the unique index IX_0, so it acts as a second key
            // next to ID_SBA01. CTA_ASOCIA, IMPUTACION and LOTE share its type id and length but
            // accept null.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCILIABLE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_ASOCIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // All seven tables use MaxLength 13 for type id 106; in SBA01 this covers CUPO_CREDI,
            // PORC_BON, PORC_REC and the six SALDO columns alike.
            Columns.Add(new ModelColumn("CUPO_CREDI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXP_SALDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_SALD is the only column in the document with type id 61.
            Columns.Add(new ModelColumn("FECHA_SALD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER appears in all seven tables with the same id 167, length 20 and nullable
            // setting, and no index or foreign key names it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FONDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_COMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_FOND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_VENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_BANCO is both the foreign key column of FK_BANCO_SBA01 and the sole column of
            // IX_3. Because it is nullable, a row can exist with no bank linked.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MONEDA is used three ways: as the foreign key column of FK_MONEDA_SBA01, alone in
            // IX_6, and as the last column of the composite IX_7.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Non-null primary key column, named in PK_SBA01 further down.
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Like the other ID_ link columns here, ID_SBA11 keeps the same name as the column it
            // references (see FK_SBA01_SBA11) and accepts null.
            Columns.Add(new ModelColumn("ID_SBA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPUTACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_CIERRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MED_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CTA_BANCARIA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // OBSERVACIONES is declared the same way (id 35, length 16, nullable) in SBA01, SBA02
            // and SBA03.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_BON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGISTRA_F")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_A_MO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_A_UN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_UNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Every non-primary index in the document has IndexType 2, and every primary key index
            // has IndexType 1. IsUnique true means no two rows may share a COD_CTA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            // Non-unique index, so many rows may carry the same DESCRIPCIO; it only speeds lookups
            // and imposes no rule.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "AGRUP"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_ASOCIA"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA22"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MONEDA"
                }
            });
            // The column list is ordered. SBA01ITC declares the same two columns in both orders as
            // separate indexes, so order is part of the description, and here FONDO is the leading
            // column. Reordering these strings describes a different index.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FONDO",
                    "COD_CTA",
                    "ID_MONEDA"
                }
            });
            // This is the only index with IsPrimaryKey set, and it is also unique. Each table in
            // the document ends its index list with one such PK_ entry over its ID_ column.
            Indexes.Add(new ModelIndex("PK_SBA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA01"
                }
            });
            // A foreign key names the referenced table and lists column pairs. Every foreign key
            // in this document has exactly one pair, and both names in the pair are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName refers to a column of this table, and
                        // ReferencedColumnName to a column of BANCO. Both are plain strings, so
                        // renaming ID_BANCO in Columns.Add leaves this entry pointing at the old
                        // name unless it is edited too.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // The name follows the pattern FK_ plus this table plus the referenced table.
            // FK_BANCO_SBA01 and FK_MONEDA_SBA01 above put the referenced table first, so names
            // cannot be relied on to tell direction; ReferencedTableName does.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11")
            {
                ReferencedTableName = "SBA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA11",
                        ReferencedColumnName = "ID_SBA11"
                    }
                }
            });
            // ID_SBA22 is also indexed alone by IX_5.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });
        }
    }


    /// <summary>
    /// Describes table SBA01FLD with nine columns, four indexes and no foreign keys. Besides the
    /// primary key, IDFOLDER is a second non-null unique key, and IDPARENT is indexed for lookups.
    /// </summary>
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD()
            : base("SBA01FLD")
        {
            // Width-1 columns in this table use two type ids: CLASIFMU has 104 and IMPORTADO has
            // 167. The id therefore has to be taken from the column itself, not inferred from the
            // width.
            Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER is non-null and unique through IX_0, so every row has a distinct folder id
            // apart from ID_SBA01FLD.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IDFOLDER_OLD matches IDFOLDER's id and length, but it accepts null, is not unique
            // and is not indexed.
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDPARENT has the same id and length as IDFOLDER and is indexed by IX_1. No declared
            // key in this table ties its values to IDFOLDER; only the matching type and length
            // pair them.
            Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Unique index: a second row with an existing IDFOLDER value breaks it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER"
                }
            });
            // Non-unique, so many rows may share one IDPARENT value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDPARENT"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIP"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA01FLD"
                }
            });
        }
    }


    /// <summary>
    /// Describes table SBA01ITC. CODE and IDFOLDER are both non-null, and the pair is unique,
    /// declared twice with the two columns in opposite orders. IDFOLDER alone and CODEA are each
    /// also indexed, and no foreign key is declared.
    /// </summary>
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC()
            : base("SBA01ITC")
        {
            // CODE is unique only together with IDFOLDER. For example, rows ("A","F1") and
            // ("A","F2") are both allowed, but a second ("A","F1") is rejected by IX_0 and IX_1.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // CODEA accepts null and is indexed by IX_3 without uniqueness, so it may repeat
            // across rows.
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER has the same id 167 and length 20 as SBA01FLD.IDFOLDER, and no foreign key
            // is declared on it here.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IX_0 leads with IDFOLDER, then CODE. The same pair appears in reverse order as IX_1,
            // and together they enforce one rule: the pair is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER",
                    "CODE"
                }
            });
            // IX_1 holds the same columns as IX_0 with CODE leading, so lookups that start from
            // CODE also have an index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODE",
                    "IDFOLDER"
                }
            });
            // IDFOLDER alone, not unique, since one folder holds many codes.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODEA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA01ITC"
                }
            });
        }
    }
    /// <summary>
    /// Describes table SBA01REL with five columns, three indexes and no foreign keys. DESCRIP is
    /// non-null and unique, so the description itself identifies a row.
    /// </summary>
    public class SBA01REL : ModelTable
    {
        public SBA01REL()
            : base("SBA01REL")
        {
            // DESCRIP is non-null and covered by the unique IX_1, so two rows cannot share a
            // description.
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDRELATION has the same id 62 and length 8 as SBA01RIF.IDRELATION. Here it accepts
            // null and its index IX_0 is not unique.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // SHOW is a nullable width-1 column with id 104, and it is not indexed.
            Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDRELATION"
                }
            });
            // Unique index over DESCRIP, which is the rule that makes descriptions distinct.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIP"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA01REL"
                }
            });
        }
    }


    /// <summary>
    /// Describes table SBA01RIF. Every column except ID_SBA01RIF accepts null. CODE, IDFOLDER and
    /// IDRELATION repeat the id and length of the same-named columns in SBA01ITC, SBA01FLD and
    /// SBA01REL, though no foreign key is declared.
    /// </summary>
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF()
            : base("SBA01RIF")
        {
            // CODE keeps the id 167 and length 15 used by SBA01ITC.CODE, but here it accepts null.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 holds the first two columns of IX_3 in the same order, without uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODE",
                    "IDRELATION"
                }
            });
            // IX_1 indexes IDFOLDER alone and is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER"
                }
            });
            // IX_2 indexes IDRELATION alone and is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDRELATION"
                }
            });
            // Unique over all three columns in this order. ("C1", 5, "F1") and ("C1", 5, "F2") may
            // coexist, but a repeat of either triple is rejected.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODE",
                    "IDRELATION",
                    "IDFOLDER"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA01RIF"
                }
            });
        }
    }
    /// <summary>
    /// Describes table SBA02 with 27 columns, seven indexes and three foreign keys. Besides the
    /// primary key, COD_COMP and COD_SBA02 are each non-null with their own unique index.
    /// </summary>
    public class SBA02 : ModelTable
    {
        public SBA02()
            : base("SBA02")
        {
            // Width-1 columns here use three type ids: 104 (AFECTA_CON, EDITA), 175 (EDITA_CLASE,
            // EDITA_CUENTA_PRINCIPAL, IMPRIME_ALTA) and 167 (for example CLASIF_RENGLON and the
            // HABIL_ columns).
            Columns.Add(new ModelColumn("AFECTA_CON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_COMP is non-null, limited to 3, and unique by itself through IX_1.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_SBA02 is non-null, limited to 10, and unique by itself through IX_3. The two
            // codes are separate keys, not one composite key, so each must be distinct on its own.
            Columns.Add(new ModelColumn("COD_SBA02")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTROLA_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_HABITU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESDE_VAL and HASTA_VAL share id 167, length 13 and nullability, and no declared
            // index or key relates one to the other.
            Columns.Add(new ModelColumn("DESDE_VAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_CLASE uses id 175 while EDITA just above uses 104, although both have width 1.
            Columns.Add(new ModelColumn("EDITA_CLASE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The three HABIL_ columns here use id 167, while SBA01's HABIL_COMP, HABIL_FOND and
            // HABIL_VENT use 104, so mirroring a column across tables means copying its id, not
            // its width.
            Columns.Add(new ModelColumn("HABIL_CPAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_VTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_VAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // ID_CODIGO_RELACION is the foreign key column of FK_SBA02_CODIGO_RELACION and accepts
            // null, so a row may have no link.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Non-null primary key column, named in PK_SBA02.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_ALTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // ORDEN is nullable and indexed by IX_0 without uniqueness, so several rows may share
            // one value.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_NUMER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ORDEN"
                }
            });
            // A second row with an existing COD_COMP value breaks this index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_COMP"
                }
            });
            // A second row with an existing COD_SBA02 value breaks this index, independently of
            // IX_1.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_SBA02"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TYPS"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA81"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA02"
                }
            });
            // The three foreign keys each link one nullable ID_ column to the same-named column of
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });
            // This name also carries the column name, unlike the other two, so foreign key names
            // here follow no single pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // ID_TYPS is the foreign key column here and is also indexed alone by IX_4.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Describes table SBA03 with five columns, three indexes and no foreign keys. SUB_COD is a
    /// second non-null unique key beside ID_SBA03, and NOMBRE is indexed without uniqueness.
    /// </summary>
    public class SBA03 : ModelTable
    {
        public SBA03()
            : base("SBA03")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // SUB_COD has id 52 and length 2, is non-null, and is unique through IX_0.
            Columns.Add(new ModelColumn("SUB_COD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // A second row with an existing SUB_COD value breaks this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "SUB_COD"
                }
            });
            // Non-unique, so several rows may share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOMBRE"
                }
            });
            // Primary key over ID_SBA03, with IndexType 1 like every PK_ index in the document.
            Indexes.Add(new ModelIndex("PK_SBA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA03"
                }
            });
        }
    }
}
