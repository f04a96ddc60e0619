/*
 * Declares the expected shape of table SBA31 as in-memory metadata, with the constructor doing all
 * the work. The constructor passes the table name to ModelTable, then fills the inherited Columns,
 * Indexes and ForeignKeys collections with one entry per column, index and foreign key. Each
 * ModelColumn records a name, a numeric SystemTypeId code, a MaxLength and whether nulls are
 * allowed. The primary key and the foreign keys refer back to columns only by name strings, and
 * the compiler does not check those strings. Renaming a column therefore means editing every index
 * or key entry that spells it the same way.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The constructor is the only member, so everything this class contributes is what it adds to
    /// the three inherited collections.
    /// </summary>
    public class SBA31 : ModelTable
    {

        /// <summary>
        /// The string given to ModelTable matches the class name and the SBA31 part of PK_SBA31 and
        /// of every foreign-key name below, so renaming the table means changing all of them
        /// together.
        /// </summary>
        public SBA31() : base("SBA31")
        {

            // ACTUALIZA_COTIZACION, FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU use
            // SystemTypeId 175, while most other MaxLength 1 columns use 167. Only that code tells
            // the two groups apart, so keep it as it is when copying a line.
            this.Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Every column from here on is declared nullable except ID_SBA31, so a row described
            // by this model needs nothing but its key.
            this.Columns.Add(new ModelColumn("BUSCAR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // CIERRE_COM is the only column in this table with SystemTypeId 61; FECHA_ACT in SBA37
            // uses the same code and MaxLength 8.
            this.Columns.Add(new ModelColumn("CIERRE_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The CLASE1 to CLASE7 columns do not form a full grid of ACREDITA_OTRAS,
            // DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. CLASE1 has ACREDITA, IMPORTE
            // and REPITE, and CLASE2 has DEBITA, IMPORTE and REPITE. CLASE3 has only ACREDITA and
            // DEBITA, CLASE4 and CLASE7 have IMPORTE and REPITE, CLASE5 has DEBITA and REPITE, and
            // CLASE6 has ACREDITA and REPITE. Code that walks the classes cannot assume every
            // combination exists.
            this.Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Each of the nine SystemTypeId 104 CLASIF_ columns (BCO, CAR, CHD, CHP, CHT, COB,
            // DEP, MOV, PAG) shares its suffix with an ID_GVA81_CLAS_H_ column and a
            // FK_SBA31_GVA81_CLAS_H_ key further down. Adding or dropping a suffix needs all three
            // entries changed in step for the pattern to hold.
            this.Columns.Add(new ModelColumn("CLASIF_BCO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_CHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_CHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_COB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_MOV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CLASIF_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // CLASIF_RENGLON does not follow that pattern: it uses SystemTypeId 167 and has no
            // ID_GVA81 column or foreign key of its own.
            this.Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Of the SystemTypeId 167 columns, only COM_POS (6), DESC_CLA (40), FILLER (100),
            // MONEDA_BIM (3) and MONEDA_CTE (3) have a MaxLength above 1. All the others are
            // single-length flags such as POS.
            this.Columns.Add(new ModelColumn("COM_POS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            this.Columns.Add(new ModelColumn("CONTROLA_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            this.Columns.Add(new ModelColumn("EDITA_CLASIF_CPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("EDITA_CLASIF_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("ELIMINA_RESUMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_CUP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("FECHA_FUTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("FECHA_REV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // FILLER is 100 long in this table but 20 in the SBA32 to SBA38 models, so its length
            // is set per table and is not a shared constant.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            this.Columns.Add(new ModelColumn("GEN_MOV_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Each ID_GVA81_CLAS_H_ column is nullable, uses SystemTypeId 56 with MaxLength 4 like
            // ID_SBA31, and is the source column of exactly one foreign key to GVA81.ID_GVA81
            // declared below.
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_MONEDA_BIM and ID_MONEDA_CTE are the sources of the two foreign keys to
            // MONEDA.ID_MONEDA. MONEDA_BIM and MONEDA_CTE, with the same suffixes, are MaxLength 3
            // columns with no key of their own.
            this.Columns.Add(new ModelColumn("ID_MONEDA_BIM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            this.Columns.Add(new ModelColumn("ID_MONEDA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA31 is the only column here declared IsNullable = false and the only column in
            // PK_SBA31. Every other column may be null, including all foreign-key sources.
            this.Columns.Add(new ModelColumn("ID_SBA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INGRE_CUEN, MOD_IMPUT, NRO_INTERNO_CHEQUE and VALIDA_CTA share SystemTypeId 104 with
            // the CLASIF_ columns but have no GVA81 column or key linked to them.
            this.Columns.Add(new ModelColumn("INGRE_CUEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("LECTOR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("LECTOR_TAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("LIQUI_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_IMPUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("MODI_CUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("MONEDA_BIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            this.Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("NRO_LIQ_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // OBSERVACIONES is the only column in any of these table models with SystemTypeId 35,
            // and it is declared with MaxLength 16.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("POS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // PROX_LIQUI is the only SystemTypeId 62 column in this table. The same code and
            // MaxLength 8 appear for COD_CUENTA in SBA32 and SBA36, COD_CTA in SBA35, and
            // NINT_GEST and NINT_REST in SBA38.
            this.Columns.Add(new ModelColumn("PROX_LIQUI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENUM_CHEQ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBEST_CP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("SUBEST_GV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // This SUBESTADO is nullable, while the SBA36 column of the same name is declared
            // non-nullable; the two definitions are separate and must be edited separately.
            this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("TERMID_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("USA_CODIGO_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("VALIDA_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // PK_SBA31 is the table's only index. Like every PK_ entry in these models it is
            // unique, primary and IndexType 1, while all the IX_ indexes elsewhere use IndexType
            // 2. Its column string must spell ID_SBA31 exactly as the ModelColumn does.
            this.Indexes.Add(new ModelIndex("PK_SBA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA31" } });

            // Each ModelForeignKey holds a single ModelForeignKeyColumn pairing a local column
            // with a referenced one. Both currency keys target the same MONEDA.ID_MONEDA, and
            // nothing here stops the two columns from naming the same or different rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA" } } });

            // The nine GVA81 keys use the name FK_SBA31_GVA81_CLAS_H_ plus a suffix, with source
            // column ID_GVA81_CLAS_H_ plus the same suffix and target ID_GVA81. The two MONEDA
            // keys use a different pattern, FK_MONEDA_SBA31_ plus the column name. A key whose
            // name and column suffix disagree would still be accepted, since nothing here checks
            // the pattern.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81" } } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81" } } });

            // This is the last key in the list; no foreign key is declared for CLASIF_RENGLON or
            // any CLASE column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81" } } });
        }
    }
}
