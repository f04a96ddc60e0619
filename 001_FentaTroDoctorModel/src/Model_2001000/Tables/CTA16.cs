/*
 * Declares the shape of table CTA16 as data, so code reading a ModelTable can inspect it. The
 * constructor is the whole class: it names the table through the base constructor, sets
 * CopiarEmpresaBorrar, and then fills the inherited Columns, Indexes and ForeignKeys collections
 * in that order. Each column records a type id, a byte length and whether it allows NULL. Each
 * index records its ordered key columns, whether it is unique and whether it is the primary key.
 * ID_CTA16 is the only non-nullable column and the sole key of the clustered primary key, while
 * ID_BANCO and ID_MONEDA link to BANCO and MONEDA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA16 : ModelTable
    {
        public CTA16()
            : base("CTA16")
        {
            // Sets the inherited CopiarEmpresaBorrar flag before any column is added. All four
            // tables in this set (CTA16 to CTA19) set it to true, and nothing else in these
            // constructors reads it.
            CopiarEmpresaBorrar = true;
            // SystemTypeId and MaxLength follow SQL Server's catalog type ids and byte sizes. 52
            // is smallint (2 bytes), 56 is int (4), 61 is datetime (8), 62 is float (8), 104 is
            // bit (1) and 106 is decimal (13 bytes). 167 is varchar, where MaxLength is the byte
            // limit, so 6 means varchar(6).
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CLIENTE and PROVEEDOR are both nullable varchar(6), so a row may hold either code,
            // both or neither. No foreign key here ties either of them to another table.
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_CPA01 and COD_GVA14 are nullable varchar(10) with no foreign key declared, so
            // the schema checks only their length, not whether the code exists elsewhere.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // The two COMENTARIO columns allow up to 255 bytes. A longer value is rejected by the
            // database on insert or update rather than stored.
            Columns.Add(new ModelColumn("COMENTARIO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // A nullable bit column holds three states: 0, 1 or NULL. Code that reads
            // CONCILIADO_RECH, and the other bit columns (CONCILIADO_SAL, the HIST flags and
            // MONEDA_EX), must treat NULL separately from 0.
            Columns.Add(new ModelColumn("CONCILIADO_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCILIADO_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CTA_CARTER, CTA_DESTIN and CTA_RECEP are float, an approximate type. CTA_CARTER is
            // the last key of IX_0, IX_4 and IX_5. CTA_DESTIN leads IX_3 and ends IX_6. CTA_RECEP
            // has IX_11 to itself.
            Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_RECEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_TIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // All the date columns use type 61, datetime, so they carry a time of day. An equality
            // test against a bare date matches only rows whose time part is midnight; a whole day
            // needs a range.
            Columns.Add(new ModelColumn("F_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_BANCO is a nullable int. FK_BANCO_CTA16 checks it against BANCO.ID_BANCO only
            // when a value is present.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA16 is the only column declared with IsNullable false, and PK_CTA16 uses it
            // alone. As an int, its values cannot exceed 2,147,483,647.
            Columns.Add(new ModelColumn("ID_CTA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_RCH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_ULT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTE_CH is decimal. SQL Server uses 13 bytes of storage for precision 20 through
            // 28. Only the byte length is recorded here; precision and scale are not.
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_CHEQUE, like N_INTERNO and N_INT_ORI, is stored as float rather than as an integer
            // type.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COM_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // N_INT_ORI is the float half of the unique pairs in IX_7 and IX_8. Together with
            // NRO_SUCURS, its value may appear at most once.
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_SUCURS is a smallint (range -32,768 to 32,767). It is nullable here, whereas
            // CTA17, CTA18 and CTA19 declare it non-nullable. It leads IX_0 and IX_8.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_RCH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUC_BANCO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COM_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IndexType 2 is nonclustered and 1 is clustered, following SQL Server's index type
            // codes. Key order matters: IX_0 can seek only when NRO_SUCURS is known. IX_5 covers
            // the same SAL voucher fields and CTA_CARTER without the branch column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL",
                    "CTA_CARTER"
                }
            });
            // IX_1 is not unique, so several rows may share an N_INTERNO value. IX_3 also ends
            // with N_INTERNO, behind CTA_DESTIN and ESTADO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_INTERNO"
                }
            });
            // Indexes are listed in string order of their names, which is why IX_10 and IX_11 come
            // before IX_2. IX_10 keys the four ULT voucher columns and ends at ULT_RENGLON with no
            // account column after it.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ULT_T_COMP",
                    "ULT_N_COMP",
                    "ULT_BARRA",
                    "ULT_RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_RECEP"
                }
            });
            // A single-column index on FECHA_CHEQ supports range scans by date. Its datetime
            // values include a time part, as noted on F_EMISION.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_CHEQ"
                }
            });
            // IX_3 orders rows by CTA_DESTIN, then ESTADO, then N_INTERNO. A filter on ESTADO
            // alone cannot seek through this index because ESTADO is not the leading column.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_DESTIN",
                    "ESTADO",
                    "N_INTERNO"
                }
            });
            // IX_4 keys the REC voucher fields including RENGLON_REC, then CTA_CARTER. The SAL
            // indexes IX_0 and IX_5 have no line column, so they stop at BARRA_SAL before the
            // account.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC",
                    "RENGLON_REC",
                    "CTA_CARTER"
                }
            });
            // IX_5 repeats IX_0 without the leading NRO_SUCURS. A lookup by voucher type, number
            // and BARRA can therefore seek here when no branch is given.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL",
                    "CTA_CARTER"
                }
            });
            // IX_6 keys the RECH voucher fields and RENGLON_RCH, and ends with CTA_DESTIN rather
            // than CTA_CARTER as IX_4 and IX_5 do.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COM_RECH",
                    "N_COM_RECH",
                    "BARRA_RECH",
                    "RENGLON_RCH",
                    "CTA_DESTIN"
                }
            });
            // Unique on the pair N_INT_ORI, NRO_SUCURS. SQL Server counts NULLs as equal in a
            // unique index. For example, two rows both with NRO_SUCURS 1 and N_INT_ORI NULL would
            // collide, so at most one such row can exist per branch value.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_INT_ORI",
                    "NRO_SUCURS"
                }
            });
            // IX_8 enforces the same uniqueness as IX_7 with the columns reversed. A seek can
            // therefore start from NRO_SUCURS alone as well as from N_INT_ORI.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "N_INT_ORI"
                }
            });
            // PK_CTA16 is the single clustered index (IndexType 1), keyed on ID_CTA16, so the
            // table's rows are stored in ID_CTA16 order.
            Indexes.Add(new ModelIndex("PK_CTA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA16"
                }
            });
            // FK_BANCO_CTA16 ties ID_BANCO to BANCO. Because the column is nullable, a NULL passes
            // the constraint without a matching BANCO row.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each ModelForeignKeyColumn pairs a local column with the referenced one.
                        // A multi-column key would list one entry per pair, in matching order.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // FK_MONEDA_CTA16 ties the nullable ID_MONEDA to MONEDA.ID_MONEDA, in the same form
            // used by CTA17 and CTA18.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
